/*
 * Code-behind for the database sync view that connects grid and button events to
 * DatabaseSyncViewModel and ManageConfiguration. On load it subscribes to the view model's
 * ClearLog and AppendLog events to drive the log text box. Committed inserts, edits and deletions
 * in the connection grid are written straight through ManageConfiguration. Selection changes in
 * the app and file grids are pushed into the view model, and the search boxes run the grid search
 * command across several grids at once.
 */
using DesktopConfiguration;
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for DatabaseSyncControl.xaml
    /// </summary>
    public partial class DatabaseSyncControl : UserControl
    {
        public DatabaseSyncControl()
        {
            InitializeComponent();
            // Subscription waits for Loaded so that it reads the DataContext the control has at
            // that point.
            this.Loaded += DatabaseSyncControl_Loaded;
        }

        /// <summary>
        /// Handlers are removed before they are added each time the control loads, so loading
        /// more than once still shows each log line once.
        /// </summary>
        private void DatabaseSyncControl_Loaded(object sender, RoutedEventArgs e)
        {
            // subscribe to Clear and Append log events from the view model
            if (DataContext?.GetType() == typeof(DatabaseSyncViewModel))
            {
                var model = DataContext as DatabaseSyncViewModel;
                model.ClearLog -= DatabaseSyncViewModel_ClearLog;
                model.AppendLog -= DatabaseSyncViewModel_AppendLog;
                model.ClearLog += DatabaseSyncViewModel_ClearLog;
                model.AppendLog += DatabaseSyncViewModel_AppendLog;
            }
        }

        private void DatabaseSyncViewModel_AppendLog(object sender, EventArgs e)
        {
            // Only LogEventArgs carry text; other event args and null messages are ignored.
            // Messages are appended as they are, so any line breaks must come with the message.
            if(e.GetType() == typeof(LogEventArgs))
            {
                var log = e as LogEventArgs;
                if(log.Message != null)
                {
                    LogTextBox.AppendText(log.Message);
                }
            }
        }

        private void DatabaseSyncViewModel_ClearLog(object sender, EventArgs e)
        {
            LogTextBox.Clear();
        }

        private void DbConnectionGrid_RowEditEnded(object sender, Telerik.Windows.Controls.GridViewRowEditEndedEventArgs e)
        {
            ManageConfiguration config = new ManageConfiguration();
            // Only committed edits reach the database, and cancelled edits are ignored. An insert
            // stores the id returned by CreateDatabaseConnection on the row, so later edits and
            // deletes address the new record.
            if (e.EditAction == GridViewEditAction.Commit)
            {
                if (e.EditOperationType == GridViewEditOperationType.Insert)
                {
                    // on a new item grab the identity to update the grid properly
                    if(e.EditedItem.GetType() == typeof(DatabaseConnectionItem))
                    {
                        var dbItem = e.EditedItem as DatabaseConnectionItem;
                        dbItem.DatabaseId = config.CreateDatabaseConnection(dbItem);
                    }
                }
                if (e.EditOperationType == GridViewEditOperationType.Edit)
                {
                    // update existing db connection
                    if (e.EditedItem.GetType() == typeof(DatabaseConnectionItem))
                    {
                        var dbItem = e.EditedItem as DatabaseConnectionItem;
                        config.UpdateDatabaseConnection(dbItem);
                    }
                }
            }
        }

        private void DbConnectionGrid_Deleted(object sender, Telerik.Windows.Controls.GridViewDeletedEventArgs e)
        {
            ManageConfiguration config = new ManageConfiguration();
            // loop through deleted items
            foreach (var row in e.Items)
            {
                // Each deleted DatabaseConnectionItem is removed by its DatabaseId with one call
                // per row, and rows of other types are skipped.
                if (row.GetType() == typeof(DatabaseConnectionItem))
                {
                    config.DeleteDatabaseConnection((row as DatabaseConnectionItem).DatabaseId);
                }
            }
        }

        /// <summary>
        /// Only the single SelectedItem is forwarded, so a cleared selection sets the view model
        /// property to null.
        /// </summary>
        private void LocalApps_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
            (this.DataContext as DatabaseSyncViewModel).SelectedLocalApp = LocalApps.SelectedItem as AppInfoGridView;
        }

        private void RemoteApps_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
            (this.DataContext as DatabaseSyncViewModel).SelectedRemoteApp = RemoteApps.SelectedItem as AppInfoGridView;
        }

        private void ConnectExternalDb_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // PasswordBox.Password cannot be bound, so it is copied into the view model by hand
            // before the button's ConnectExternalDb command connects (Click runs first).
            if (this.DataContext.GetType() == typeof(DatabaseSyncViewModel))
            {
                var model = this.DataContext as DatabaseSyncViewModel;
                if (PasswordBox?.Password != null)
                {
                    model.Password = PasswordBox.Password;
                }
                else
                {
                    model.Password = string.Empty;
                }
            }
        }

        private void LocalSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A sender that is not a TextBox is ignored; otherwise the same text filters all three
            // local grids in one go.
            var text = sender as TextBox;
            if (text is null)
            {
                return;
            }

            var command = RadGridViewCommands.SearchByText as RoutedUICommand;
            command.Execute(text.Text, LocalApps);
            command.Execute(text.Text, LocalLicenses);
            command.Execute(text.Text, LocalCommSettings);
        }

        private void RemoteSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
            var text = sender as TextBox;
            if (text is null)
            {
                return;
            }

            // Remote search works like local search but also covers the remote files grid.
            var command = RadGridViewCommands.SearchByText as RoutedUICommand;
            command.Execute(text.Text, RemoteApps);
            command.Execute(text.Text, RemoteLicenses);
            command.Execute(text.Text, RemoteCommSettings);
            command.Execute(text.Text, RemoteFiles);
        }

        /// <summary>
        /// Replaces the removal list with the currently selected FileInfo rows each time the
        /// selection changes, so an empty selection gives an empty list.
        /// </summary>
        private void LocalFiles_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
           (this.DataContext as DatabaseSyncViewModel).ItemsToRemove = LocalFiles.SelectedItems.Cast<FileInfo>().ToList();
        }
    }
}
