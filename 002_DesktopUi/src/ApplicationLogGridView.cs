/*
 * View model for an application log grid. It takes its entries from a ManageApplicationLog created
 * in the constructor and tracks which rows the view has selected. It exports those rows to a CSV
 * file. Setting SelectedItems recomputes the export button's text and enabled flag, and the
 * ExportLogEntries command reads the same selection when it converts and saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using Microsoft.Win32;

using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

using DesktopConfiguration;

namespace DesktopUi
{
	public class ApplicationLogGridView : ViewModelBase
	{
		private ManageApplicationLog _manageApplicationLog;

		private ObservableCollection<LogEntry> _logEntries;
		public ObservableCollection<LogEntry> LogEntries { get { return _logEntries; } }

		private ObservableCollection<object> _selectedItems;
		public ObservableCollection<object> SelectedItems
		{
			get { return _selectedItems; }
			set
			{
				_selectedItems = value;
				OnPropertyChanged(() => SelectedItems);
				// Button text and enabled state are recomputed only when a new collection is
				// assigned here, not when the contents of the assigned collection change.
				UpdateExportButton();
			}
		}

		private string _exportButtonText = "Select Log Entries to Export";
		public string ExportButtonText
		{
			get { return _exportButtonText; }
			set
			{
				if (_exportButtonText != value)
				{
					_exportButtonText = value;
					OnPropertyChanged(() => ExportButtonText);
				}
			}
		}

		private bool _exportButtonEnabled;
		public bool ExportButtonEnabled
		{
			get { return _exportButtonEnabled; }
			set
			{
				if (_exportButtonEnabled != value)
				{
					_exportButtonEnabled = value;
					OnPropertyChanged(() => ExportButtonEnabled);
				}
			}
		}

		private CommandHandler _exportLogEntries;
		public CommandHandler ExportLogEntries { get { return _exportLogEntries; } }

		public ApplicationLogGridView() : base()
		{
			_manageApplicationLog = new ManageApplicationLog();
			// The grid binds to the collection the manager exposes; this class keeps no separate
			// list of entries.
			_logEntries = _manageApplicationLog.LogEntries;
			_exportLogEntries = new CommandHandler(ExportLogEntriesCommand, true);
		}

		private void UpdateExportButton()
		{
			if (_selectedItems.Count == 0)
			{
				ExportButtonEnabled = false;
				ExportButtonText = "Select Log Entries to Export";
			}
			else
			{
				ExportButtonEnabled = true;
				// The wording switches between singular and plural: one row gives "Export 1 Log
				// Entry", three give "Export 3 Log Entries". The property setters raise change
				// notices only when the value actually differs.
				if (_selectedItems.Count == 1) { ExportButtonText = string.Format("Export 1 Log Entry"); }
				else { ExportButtonText = string.Format("Export {0} Log Entries", _selectedItems.Count); }
			}
		}

		/// <summary>
		/// Converts log entries to a CSV (comma separated values), and saves it as a file
		/// </summary>
		private async void ExportLogEntriesCommand(object parameter)
		{
			try
			{
				// Rows are copied into a typed list in selection order; any row that is not a
				// LogEntry becomes null through the as cast.
				List<LogEntry> list = new List<LogEntry>(_selectedItems.Count);
				for (int i = 0; i < _selectedItems.Count; i++) { list.Add(_selectedItems[i] as LogEntry); }

				string csvStr = await ManageApplicationLog.ConvertLogEntriesToCsv(list);

				// using SaveFileDialog comes from Win32 (Microsoft.Win32)
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.DefaultExt = ".csv";
				saveFileDialog.FileName = "LogExport";
				saveFileDialog.Filter = "CSV (Comma delimted)|*.csv";
				// ShowDialog returns a nullable bool, so only an explicit confirmation writes the
				// file; cancelling discards the CSV already built.
				if (saveFileDialog.ShowDialog() == true)
				{
					// WriteAllText replaces any existing file with the chosen name.
					File.WriteAllText(saveFileDialog.FileName, csvStr);
				}
			}
			catch (Exception ex)
			{
				// Errors from the conversion, the dialog or the write all end up here; because the
				// method is async void, no caller can catch them.
				MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}


	}
}
