using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for HelpControl.xaml
    /// </summary>
    [SuppressMessage("ReSharper", "UnusedMember.Local")]
    [SuppressMessage("ReSharper", "RedundantExtendsListEntry")]
    public partial class HelpControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpControl"/> class.
        /// </summary>
        public HelpControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When hyperlink requests navigation via the nav button, this event handler
        /// attempts to process the request
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">e request navigate object</param>
        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            try
            {
                // Started through the shell, so the URI opens in whatever handler the system
                // registers for it, normally the browser.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                string message = string.Format("Failed to open {0}.{1}Exception message: {2}", e.Uri.AbsoluteUri,
                    Environment.NewLine, ex.Message);
                // The main window owns the box so it stays in front of the app, and the failing
                // URI is shown in it.
                MessageBox.Show(Application.Current.MainWindow, message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            // The event is marked handled on success and failure alike, so no parent handler acts
            // on the same link.
            e.Handled = true;
        }
    }
}
