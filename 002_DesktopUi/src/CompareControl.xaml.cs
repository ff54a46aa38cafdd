/*
 * Code-behind for a compare view that hands the rows selected in two Telerik grids to the
 * CompareViewModel kept in the application resources, trimming the compare grid's selection when a
 * third row is added.
 */
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for CompareControl.xaml
    /// </summary>
    public partial class CompareControl : UserControl
    {
        public CompareControl()
        {
            InitializeComponent();
        }

        private void compareDataGrid_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangeEventArgs e)
        {

            // A newly added row that makes three selected drops the first entry of SelectedItems,
            // leaving two rows to compare; larger multi-row selections are not trimmed.
            if (e.AddedItems.Count != 0 && (sender as RadGridView).SelectedItems.Count == 3)
            {
                (sender as RadGridView).SelectedItems.RemoveAt(0);
            }

            (System.Windows.Application.Current.Resources["CompareViewModel"] as CompareViewModel).SelectedItems = (sender as RadGridView).SelectedItems;
        }

        /// <summary>
        /// The view model receives the grid's live SelectedItems collection rather than a snapshot.
        /// </summary>
        private void diffDetaislDataGrid_SelectionChanged(object sender, Telerik.Windows.Controls.SelectionChangeEventArgs e)
        {
            (System.Windows.Application.Current.Resources["CompareViewModel"] as CompareViewModel).SelectedDiffItems = (sender as RadGridView).SelectedItems;
        }
    }
}
