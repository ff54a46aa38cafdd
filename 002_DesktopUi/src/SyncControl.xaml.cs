using System.Windows;
using System.Windows.Controls;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for SyncControl.xaml
    /// </summary>
    public partial class SyncControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SyncControl"/> class.
        /// </summary>
        public SyncControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handle text changes for the compatible apps filter
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">e text changed event arguments</param>
        private void CompatibleAppsFilter_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The type must match exactly, so a control derived from TextBox is ignored.
            if (sender.GetType() == typeof(TextBox))
            {
                TextBox tb = sender as TextBox;

                // This runs on every keystroke. If the resource is missing or has no RtuViewModel,
                // typing does nothing.
                CommSettingsViewModel viewModel =
                     Application.Current.Resources["CommSettingsViewModel"] as CommSettingsViewModel;

                viewModel?.RtuViewModel?.FilterCompatibleApps(tb.Text, AppsOnRtuGrid.Items);
            }

        }
    }
}
