// Stand-in for Telerik's RadGridView (Telerik UI for WPF is not served here), built on WPF's
// DataGrid: SelectedItems is a live ObservableCollection<object> kept in step with the selection,
// and the grid raises SelectionChanged, RowEditEnded, Deleted and RowDetailsVisibilityChanged with
// the argument types the program's handlers take. Each grid keeps a view of its own over its
// ItemsSource, and RadGridViewCommands.SearchByText filters that view's rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Threading;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
        private bool _syncingSelection;

        static RadGridView()
        {
            // Each grid works on a view of its own over its ItemsSource, so its filter, sort and
            // add row leave other grids on the same collection alone; its selection does not follow
            // that view's current item. DataGrid's own ItemsSource metadata is set up first and its
            // coercion still runs on the view.
            RuntimeHelpers.RunClassConstructor(typeof(DataGrid).TypeHandle);
            CoerceValueCallback coerceItemsSource = ItemsSourceProperty.GetMetadata(typeof(DataGrid)).CoerceValueCallback;
            ItemsSourceProperty.OverrideMetadata(typeof(RadGridView), new FrameworkPropertyMetadata(null, null,
                (d, value) => coerceItemsSource(d, value is IList list && !(value is ICollectionView) ? new ListCollectionView(list) : value)));
            IsSynchronizedWithCurrentItemProperty.OverrideMetadata(typeof(RadGridView), new FrameworkPropertyMetadata(false));
            CommandManager.RegisterClassCommandBinding(typeof(RadGridView),
                new CommandBinding(RadGridViewCommands.SearchByText, (sender, e) => ((RadGridView)sender).SearchByText(e.Parameter as string)));
        }

        public RadGridView()
        {
            SelectedItems = new ObservableCollection<object>();
            SelectedItems.CollectionChanged += SelectedItems_CollectionChanged;
        }

        /// <summary>The selected rows; changing this collection changes the selection.</summary>
        public new ObservableCollection<object> SelectedItems { get; }

        public new event EventHandler<SelectionChangeEventArgs> SelectionChanged;

        public event EventHandler<GridViewRowEditEndedEventArgs> RowEditEnded;

        public event EventHandler<GridViewDeletedEventArgs> Deleted;

        public new event EventHandler<GridViewRowDetailsEventArgs> RowDetailsVisibilityChanged;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (!_syncingSelection)
            {
                _syncingSelection = true;
                try
                {
                    foreach (object item in e.RemovedItems)
                    {
                        SelectedItems.Remove(item);
                    }
                    foreach (object item in e.AddedItems)
                    {
                        SelectedItems.Add(item);
                    }
                }
                finally
                {
                    _syncingSelection = false;
                }
            }
            SelectionChanged?.Invoke(this, new SelectionChangeEventArgs(e.RemovedItems.Cast<object>().ToList(), e.AddedItems.Cast<object>().ToList()));
        }

        private void SelectedItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (_syncingSelection)
            {
                return;
            }
            _syncingSelection = true;
            try
            {
                IList selected = base.SelectedItems;
                if (e.Action == NotifyCollectionChangedAction.Reset)
                {
                    UnselectAll();
                }
                if (e.OldItems != null)
                {
                    foreach (object item in e.OldItems)
                    {
                        selected.Remove(item);
                    }
                }
                if (e.NewItems != null)
                {
                    foreach (object item in e.NewItems)
                    {
                        if (!selected.Contains(item))
                        {
                            selected.Add(item);
                        }
                    }
                }
            }
            finally
            {
                _syncingSelection = false;
            }
        }

        /// <summary>Raises RowEditEnded once the row's commit or cancel has gone through.</summary>
        protected override void OnRowEditEnding(DataGridRowEditEndingEventArgs e)
        {
            base.OnRowEditEnding(e);
            if (e.Cancel)
            {
                return;
            }
            var args = new GridViewRowEditEndedEventArgs(
                e.EditAction == DataGridEditAction.Commit ? GridViewEditAction.Commit : GridViewEditAction.Cancel,
                e.Row.IsNewItem ? GridViewEditOperationType.Insert : GridViewEditOperationType.Edit,
                e.Row.Item);
            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => RowEditEnded?.Invoke(this, args)));
        }

        /// <summary>Raises Deleted with the rows the Delete command took out.</summary>
        protected override void OnExecutedDelete(ExecutedRoutedEventArgs e)
        {
            List<object> toDelete = base.SelectedItems.Cast<object>().Where(i => i != CollectionView.NewItemPlaceholder).ToList();
            base.OnExecutedDelete(e);
            List<object> deleted = toDelete.Where(i => !Items.Contains(i)).ToList();
            if (deleted.Count != 0)
            {
                Deleted?.Invoke(this, new GridViewDeletedEventArgs(deleted));
            }
        }

        protected override void OnRowDetailsVisibilityChanged(DataGridRowDetailsEventArgs e)
        {
            base.OnRowDetailsVisibilityChanged(e);
            RowDetailsVisibilityChanged?.Invoke(this, new GridViewRowDetailsEventArgs(e.Row, e.Row.DetailsVisibility));
        }

        /// <summary>
        /// Keeps the rows where a shown column's value contains the text, ignoring case; empty text
        /// shows every row again.
        /// </summary>
        private void SearchByText(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                Items.Filter = null;
                return;
            }
            List<string> paths = Columns.Where(c => c.Visibility == Visibility.Visible && !string.IsNullOrEmpty(c.SortMemberPath))
                                        .Select(c => c.SortMemberPath).ToList();
            // This stub only filters the rows and marks nothing in them, unlike Telerik's search,
            // which also highlights the matching text.
            Items.Filter = item =>
            {
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
                foreach (string path in paths)
                {
                    object value = properties[path]?.GetValue(item);
                    if (value != null && value.ToString().IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        return true;
                    }
                }
                return false;
            };
        }
    }

    public static class RadGridViewCommands
    {
        public static ICommand SearchByText { get; } = new RoutedUICommand("Search by text", "SearchByText", typeof(RadGridViewCommands));
    }

    public class SelectionChangeEventArgs : EventArgs
    {
        public SelectionChangeEventArgs(IList<object> removedItems, IList<object> addedItems)
        {
            RemovedItems = removedItems;
            AddedItems = addedItems;
        }

        public IList<object> AddedItems { get; }

        public IList<object> RemovedItems { get; }
    }

    public class GridViewRowEditEndedEventArgs : EventArgs
    {
        public GridViewRowEditEndedEventArgs(GridViewEditAction editAction, GridViewEditOperationType editOperationType, object editedItem)
        {
            EditAction = editAction;
            EditOperationType = editOperationType;
            EditedItem = editedItem;
        }

        public GridViewEditAction EditAction { get; }

        public GridViewEditOperationType EditOperationType { get; }

        public object EditedItem { get; }
    }

    public class GridViewDeletedEventArgs : EventArgs
    {
        public GridViewDeletedEventArgs(IEnumerable<object> items)
        {
            Items = items;
        }

        public IEnumerable<object> Items { get; }
    }

    /// <summary>A column of buttons that show and hide each row's details.</summary>
    public class GridViewToggleRowDetailsColumn : DataGridColumn
    {
        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            var toggle = new ToggleButton { Content = "Details", Focusable = false };
            toggle.SetBinding(ToggleButton.IsCheckedProperty, new Binding("DetailsVisibility")
            {
                RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(DataGridRow), 1),
                Mode = BindingMode.TwoWay,
                Converter = new VisibleToCheckedConverter()
            });
            return toggle;
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            return GenerateElement(cell, dataItem);
        }

        private sealed class VisibleToCheckedConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                return value is Visibility visibility && visibility == Visibility.Visible;
            }

            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                return value is bool isChecked && isChecked ? Visibility.Visible : Visibility.Collapsed;
            }
        }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public enum GridViewEditAction
    {
        Commit,
        Cancel
    }

    public enum GridViewEditOperationType
    {
        Insert,
        Edit
    }

    public class GridViewRowDetailsEventArgs : EventArgs
    {
        public GridViewRowDetailsEventArgs(DataGridRow row, Visibility visibility)
        {
            Row = row;
            Visibility = visibility;
        }

        public DataGridRow Row { get; }

        public Visibility Visibility { get; }
    }
}
