using System;
using System.Collections.Generic;
using System.Linq;

using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;

using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

using DesktopConfiguration;


namespace DesktopUi
{
	/// <summary>
	/// View model for the configuration grid. It holds the rows, the selection and the busy state,
	/// plus the create, copy and delete commands.
	/// </summary>
	public class AppInfoGridViewModel : ViewModelBase
	{
		#region Properties

		private ObservableCollection<AppInfoGridView> _appsInfo;
		public ObservableCollection<AppInfoGridView> AppsInfo
		{
			get { return _appsInfo; }
			set
			{
				_appsInfo = value;
				OnPropertyChanged(() => AppsInfo);
			}
		}

		private CommandHandler _createNewConfig;
		/// <summary>
		/// The "CreateNewConfig" button was pushed
		/// </summary>
		public CommandHandler CreateNewConfig { get { return _createNewConfig; } }

		private CommandHandler _deleteConfig;
		/// <summary>
		/// The "DeleteConfig" button was pushed
		/// </summary>
		public CommandHandler DeleteConfig { get { return _deleteConfig; } }

		private CommandHandler _copyConfig;
		/// <summary>
		/// The "CopyConfig" button was pushed
		/// </summary>
		public CommandHandler CopyConfig { get { return _copyConfig; } }

		private ObservableCollection<object> _selectedItems;
		/// <summary>
		/// A list of AppInfoView that have been selected from UI grid
		/// </summary>
		public ObservableCollection<object> SelectedItems
		{
			get { return _selectedItems; }
			set
			{
				// Button text and enabled state are recalculated when a new selection collection
				// is assigned here, and after a delete.
				_selectedItems = value;
				OnPropertyChanged(() => SelectedItems);
				UpdateDeleteButton();
				UpdateCopyButton();

			}
		}

		private bool _isBusy;
		/// <summary>
		/// Is the contruct doing background work
		/// </summary>
		public bool IsBusy
		{
			get { return _isBusy; }
			set
			{
				// A notification is raised only when the value actually changes.
				if (_isBusy != value)
				{
					_isBusy = value;
					OnPropertyChanged(() => IsBusy);
				}
			}
		}

		private string _busyContent;
		/// <summary>
		/// What is doing the background work is
		/// </summary>
		public string BusyContent
		{
			get { return _busyContent; }
			set
			{
				if (_busyContent != value)
				{
					_busyContent = value;
					OnPropertyChanged(() => BusyContent);
				}
			}
		}

		private string _deleteButtonText = "Delete (No Selection)";
		/// <summary>
		/// The text on the Delete button
		/// </summary>
		public string DeleteButtonText
		{
			get { return _deleteButtonText; }
			// This setter raises no notification. UpdateDeleteButton writes the field directly and
			// notifies by name.
			set { _deleteButtonText = value; }
		}

		private bool _deleteButtonEnabled = false;
		/// <summary>
		/// Whether to enable the Delete button
		/// </summary>
		public bool DeleteButtonEnabled
		{
			get { return _deleteButtonEnabled; }
			set { _deleteButtonEnabled = value; }
		}

		private string _copyButtonText = "Copy (No Selection)";
		/// <summary>
		/// The text on the Copy button
		/// </summary>
		public string CopyButtonText
		{
			get { return _copyButtonText; }
			set { _copyButtonText = value; }
		}

		private bool _copyButtonEnabled = false;
		/// <summary>
		/// Whether to enable the Copy button
		/// </summary>
		public bool CopyButtonEnabled
		{
			get { return _copyButtonEnabled; }
			set { _copyButtonEnabled = value; }
		}

		#endregion Properties

		public AppInfoGridViewModel() : base()
		{
			_createNewConfig = new CommandHandler(CreateNewAppInstance, true);
			_deleteConfig = new CommandHandler(DeleteApp, true);
			_copyConfig = new CommandHandler(CopyApp, true);

		}

		/// <summary>
		/// Determines the state (contents, Enabled) of the Delete Button
		/// </summary>
		private void UpdateDeleteButton()
		{
			// A null or empty selection gives "(No Selection)" and disables the button; three
			// selected rows give "Delete 3 Selected".
			if (_selectedItems != null && _selectedItems.Count != 0)
			{
				_deleteButtonText = "Delete " + _selectedItems.Count.ToString() + " Selected";
				_deleteButtonEnabled = true;
			}
			else
			{
				_deleteButtonText = "Delete (No Selection)";
				_deleteButtonEnabled = false;
			}
			// Notified by name because the fields were written directly, bypassing the property
			// setters.
			OnPropertyChanged("DeleteButtonText");
			OnPropertyChanged("DeleteButtonEnabled");
		}

		/// <summary>
		/// Determines the state (content, Enabled) of the Copy Button
		/// </summary>
		private void UpdateCopyButton()
		{
			if (_selectedItems != null && _selectedItems.Count != 0)
			{
				_copyButtonText = "Copy " + _selectedItems.Count.ToString() + " Selected";
				_copyButtonEnabled = true;
			}
			else
			{
				_copyButtonText = "Copy (No Selection)";
				_copyButtonEnabled = false;
			}
			OnPropertyChanged("CopyButtonText");
			OnPropertyChanged("CopyButtonEnabled");
		}

		/// <summary>
		/// Adds a new app instance of the type user indicated they wanted to create.
		/// Adds the new instance to the manage configuration data
		/// </summary>
		public void CreateNewAppInstance(object parameter)
		{
			// Only an exact SimpleAppView is accepted; null and derived types do nothing.
			if (parameter != null && parameter.GetType() == typeof(SimpleAppView))
			{
				SimpleAppView strView = parameter as SimpleAppView;
				ManageConfiguration manage = new ManageConfiguration();
				AppInfoGridView newAppInfo = manage.CreateNewAppInstance(strView);
				// An AppInstanceId of 0 means nothing was created, so no row is added.
				if (newAppInfo.AppInstanceId != 0)
				{
					AppsInfo.Add(newAppInfo);
				}
			}
		}

		/// <summary>
		/// Deletes an App/Dbms connection configuration
		/// </summary>
		/// <param name="parameter">ObservableCollection of selected rows in the configuration grid</param>
		private async void DeleteApp(object parameter)
		{
			// Only an exact ObservableCollection<object> is accepted; any other parameter does
			// nothing.
			if (parameter != null && parameter.GetType() == typeof(ObservableCollection<object>))
			{
				ObservableCollection<object> itemsToDelete = parameter as ObservableCollection<object>;
				if (itemsToDelete.Count != 0)
				{
					string message = string.Empty;
					if (itemsToDelete.Count == 1)
					{
						// A single row is named in the prompt by type, version and name; several
						// rows are only counted.
						AppInfoGridView info = itemsToDelete[0] as AppInfoGridView;
						message = "Confirm deletion of application configuration:\r\n" + info.AppType + " v" + info.Version.ToString() + ", Name: " + info.Name;
					}
					else
					{
						message = "Confirm deletion of " + itemsToDelete.Count.ToString() + " application configurations";
					}

					if (MessageBox.Show(Application.Current.MainWindow, message, "Confirm Delete", MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
					{
						ManageConfiguration manage = new ManageConfiguration();

						// Items and ids are captured before the await, so the rows removed
						// afterwards are the ones confirmed here.
						List<AppInfoGridView> itemsToDeleteList = new List<AppInfoGridView>();
						List<int> idsToRemove = new List<int>(); // a list of IDs to remove from _appsInfo
						foreach (AppInfoGridView item in itemsToDelete)
						{
							itemsToDeleteList.Add(item);
							idsToRemove.Add(item.AppInstanceId);
						}

						BusyContent = "Deleting " + _selectedItems.Count.ToString() + " application configurations. Please wait";
						// IsBusy brackets the await so the busy indicator shows while the deletes
						// run.
						IsBusy = true;
						try
						{
							await manage.DeleteApps(itemsToDeleteList);
						}
						catch (Exception ex)
						{
							IsBusy = false;
							MessageBox.Show(Application.Current.MainWindow, "Delete failed:\r\n" + ex.Message, "Delete", MessageBoxButton.OK, MessageBoxImage.Error);
							return;
						}
						finally
						{
							IsBusy = false;
						}

						foreach (int id in idsToRemove)
						{
							// Rows are matched by AppInstanceId; an id no longer in the grid is
							// skipped.
							AppInfoGridView removeInfo = AppsInfo.FirstOrDefault(f => f.AppInstanceId == id);
							if (removeInfo != null) { AppsInfo.Remove(removeInfo); }
						}

						// Button states are recomputed from _selectedItems once the rows are gone.
						UpdateDeleteButton();
						UpdateCopyButton();
					}
				}
			}
		}

		/// <summary>
		/// Creates a copy of the selected App/Dbms connection configuration
		/// </summary>
		/// <param name="parameter">ObservableCollection of selected rows in the configuration grid</param>
		private async void CopyApp(object parameter)
		{
			if (parameter != null && parameter.GetType() == typeof(ObservableCollection<object>))
			{
				ObservableCollection<object> itemsToCopy = parameter as ObservableCollection<object>;
				if (itemsToCopy.Count != 0)
				{
					ManageConfiguration manage = new ManageConfiguration();

					List<AppInfoGridView> itemsToCopyList = new List<AppInfoGridView>();
					foreach (object item in itemsToCopy)
					{
						itemsToCopyList.Add(item as AppInfoGridView);
					}

					BusyContent = "Copying " + _selectedItems.Count.ToString() + " application configurations. Please wait";
					IsBusy = true;
					List<AppInfoGridView> itemsCopied;
					try
					{
						itemsCopied = await manage.CopyApps(itemsToCopyList);
					}
					catch (Exception ex)
					{
						IsBusy = false;
						MessageBox.Show(Application.Current.MainWindow, "Copy failed:\r\n" + ex.Message, "Copy", MessageBoxButton.OK, MessageBoxImage.Error);
						return;
					}
					finally
					{
						IsBusy = false;
					}

					// The returned copies are appended to the grid, and the originals stay in
					// place.
					foreach (AppInfoGridView item in itemsCopied)
					{
						_appsInfo.Add(item);
					}
				}
			}
		}

	}
}
