using Microsoft.Shell;
using System;
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls.Windows8Palette;
using System.Windows.Media;
using DesktopConfiguration;

namespace DesktopUi
{
    // see https://stackoverflow.com/questions/19147/what-is-the-correct-way-to-create-a-single-instance-application/4270698#4270698
    // This is critical as many users just double click on the RTU_ConfigureApp.exe to run the program.
    public partial class App : ISingleInstanceApp
    {
        /// <summary>
        /// Key for single-instance detection. Instances started with different keys do not detect
        /// each other.
        /// </summary>
        private const string Unique = "aff0a070-4774-45d7-aaf6-a9e82bd23ef8";
        [STAThread]
        public static void Main()
        {
            // Only the first instance runs. A later launch hands its arguments to this one through
            // SignalExternalCommandLineArgs and exits.
            if (SingleInstance<App>.InitializeAsFirstInstance(Unique))
            {
                var application = new App();
                application.InitializeComponent();
                application.Run();
                
                // Allow single instance code to perform cleanup operations
                SingleInstance<App>.Cleanup();
            }
        }

        /// <summary>
        /// Runs in the first instance. The arguments are not used; the window is only restored and
        /// brought forward.
        /// </summary>
        public bool SignalExternalCommandLineArgs(IList<string> args)
        {
            // handle command line arguments of second instance
            // this restores the window from minimized mode if it is minimized
            if (this.MainWindow.WindowState == WindowState.Minimized)
            {
                this.MainWindow.WindowState = WindowState.Normal;
            }

            // this tries to bring the window to the front
            this.MainWindow.Activate();

            return true;
        }

        void AppStartup(object sender, StartupEventArgs e)
        {
            // The application log is cleaned before the main window opens.
            Initialize();
            
            // Set before the window is created so its Telerik controls use this accent.
            Color accentedColor = new Color();
            accentedColor.R = 39;
            accentedColor.G = 40;
            accentedColor.B = 82;
            accentedColor.A = 255;
            Palette.AccentColor = accentedColor;
            
            MainWindow window = new MainWindow();
            window.Show();
        }

        private void Initialize()
        {
            ManageApplicationLog mApplicationLog = new ManageApplicationLog();
            mApplicationLog.CleanApplicationLog();
        }
    }
}
