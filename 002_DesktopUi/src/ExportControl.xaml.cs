/*
 * Code-behind for a user control that passes its Telerik grid's selected items to the
 * ExportViewModel in the application's shared resources whenever the selection changes.
 */
using System.IO.Compression;
using System.Security;
using System.Windows;
using System.Windows.Controls;

using Microsoft.Win32;
using Telerik.Windows.Controls;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for ExportControl.xaml
    /// </summary>
    public partial class ExportControl : UserControl
    {
        #region [ Constructor ]

        public ExportControl()
        {
            
            InitializeComponent();
        }

        #endregion

        #region [ Methods ]

        /// <summary>
        /// If the resource is missing or the sender is not a RadGridView, the 'as' casts yield null
        /// and the assignment throws NullReferenceException.
        /// </summary>
        private void exportGrid_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangeEventArgs e)
        {
            (Application.Current.Resources["ExportViewModel"] as ExportViewModel).SelectedItems = (sender as RadGridView).SelectedItems;
        }

        #endregion
    }
}
