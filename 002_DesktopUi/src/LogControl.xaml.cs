/*
 * Code-behind for a user control that passes its Telerik grid's selected items to the
 * ApplicationLogGridView in the application resources on each selection change.
 */
using System.Security;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using Telerik.Windows.Controls;
using System.IO.Compression;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for LogControl.xaml
    /// </summary>
    public partial class LogControl : UserControl
    {
        public LogControl()
        {
            
            InitializeComponent();
        }

        /// <summary>
        /// With no null checks, a missing resource or a sender of another type makes this
        /// assignment throw NullReferenceException.
        /// </summary>
        private void logGrid_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangeEventArgs e)
        {
            (Application.Current.Resources["ApplicationLogGridView"] as ApplicationLogGridView).SelectedItems = (sender as RadGridView).SelectedItems;
        }
    }
}
