/*
 * Backs the export page of the desktop UI: it turns the user's grid selections into button texts
 * and enabled flags, and runs the export and import commands behind those buttons. Two selections
 * drive the state. ExportGridSelectedItem is the single app used by the Modbus, Telepace,
 * glossary, shutdown and ClearSCADA exports, and SelectedItems is the multi-selection used by
 * configuration export and the register overlap report. Setters call Update methods that recompute
 * private fields and raise PropertyChanged so bound controls refresh. Imported Telepace and
 * Realflo files are kept in fields and later combined with selected apps into overlap reports,
 * while most file and export commands show exceptions in an error box.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

using DesktopConfiguration;

namespace DesktopUi
{
  public class ExportViewModel : ViewModelBase
  {
    /// <summary>
    /// These button texts and enabled flags have no setters; the Update methods write the fields
    /// and raise PropertyChanged themselves. The initial text matches the one shown when nothing is
    /// selected.
    /// </summary>
    string _exportModbusButtonText = "◀ Select an App";
    public string ExportModbusButtonText { get { return _exportModbusButtonText; } }

    string _exportTelepaceButtonText = "◀ Select an App";
    public string ExportTelepaceButtonText { get { return _exportTelepaceButtonText; } }

    string _exportGlossaryButtonText = "◀ Select an App";
    public string ExportGlossaryButtonText { get { return _exportGlossaryButtonText; } }

    /// <summary>
    /// Has no initial value; the constructor's call to UpdateExportImportAppButtons gives it the
    /// zero-configuration text.
    /// </summary>
    string _exportAppsButtonText;
    public string ExportAppsButtonText { get { return _exportAppsButtonText; } }

    /// <summary>
    /// The import text and enabled flag keep these values, since nothing in this class assigns them
    /// again.
    /// </summary>
    string _importAppsButtonText = "Import Configurations";
    public string ImportAppsButtonText { get { return _importAppsButtonText; } }

    bool _importAppsButtonEnabled = true;
    public bool ImportAppsButtonEnabled { get { return _importAppsButtonEnabled; } }

    /// <summary>
    /// Shows only the file name part of the last imported Telepace project, set after a successful
    /// import.
    /// </summary>
    string _telepaceFileName = "No Telepace file loaded";
    public string TelepaceFileName
    {
      get
      {
        return _telepaceFileName;
      }
      set
      {
        _telepaceFileName = value;
        OnPropertyChanged(() => TelepaceFileName);
      }
    }

    /// <summary>
    /// Empty while idle; each busy command sets a message around its work and resets it to empty
    /// afterwards.
    /// </summary>
    string _busyContent = string.Empty;

    ObservableCollection<AppInfoGridView> _allAppsInfo;
    CommandHandler _exportModbus;
    AppInfoGridView _exportGridSelectedItem;
    bool _exportModbusButtonEnabled;
    bool _exportTelepaceButtonEnabled;
    bool _exportGlossaryButtonEnabled;
    ObservableCollection<object> _selectedItems;
    CommandHandler _exportAppConfigs;
    bool _exportAppsButtonEnabled;
    bool _enableShutdownExport;
    string _exportShutdownButtonText;
    bool _excludeConfigFromTelepace;
    bool _excludeConfigFromModbus;
    /// <summary>
    /// Stays null until a Telepace project has been imported; UpdateOverlapReportButton and the
    /// import commands test it for null to decide whether Telepace data can join a report.
    /// </summary>
    TelepaceImport _telepaceImport;
    bool _enableTelepaceOverlap;
    bool _includeTelepaceInOverlap;
    CommandHandler _importAppConfigs;
    CommandHandler _exportClearScada;
    CommandHandler _exportShutdown;
    CommandHandler _exportTelepace;
    CommandHandler _exportGlossary;
    bool _isBusy;
    ClearScadaExportViewModel _clearScadaExportViewModel;
    bool _enableRegisterOverlapReport;
    string _registerOverlapButtonText;
    bool _registerOverlapIncludeRealflo;
    CommandHandler _createOverlapReport;
    CommandHandler _importTelepaceFile;
    CommandHandler _createTelepaceRealfloOverlapReport;
    CommandHandler _importRealfloFile;
    string _realfloFileName = "No Realflo file loaded";
    /// <summary>
    /// Stays null until a Realflo export has been imported, and is tested for null the same way as
    /// the Telepace import.
    /// </summary>
    RealfloImport _realfloImport;
    bool _enableRealfloOverlap;

    public ObservableCollection<AppInfoGridView> AllAppsInfo
    {
      get { return _allAppsInfo; }
      set { _allAppsInfo = value; OnPropertyChanged(() => AllAppsInfo); }
    }

    public CommandHandler ExportModbus
    {
      get { return _exportModbus; }
    }

    /// <summary>
    /// Setting the single selected app refreshes the Modbus, Telepace, shutdown and glossary
    /// buttons and forwards the app to the ClearSCADA view model, so both views act on the same
    /// app. This setter raises no PropertyChanged for itself.
    /// </summary>
    public AppInfoGridView ExportGridSelectedItem
    {
      get { return _exportGridSelectedItem; }
      set
      {
        _exportGridSelectedItem = value;
        UpdateExportModbusButton();
        UpdateShutdownUi();
        UpdateExportGlossaryButton();
        if (_clearScadaExportViewModel != null)
          _clearScadaExportViewModel.SelectedApp = value;
      }
    }

    public bool ExportModbusButtonEnabled
    {
      get { return _exportModbusButtonEnabled; }
    }

    public bool ExportTelepaceButtonEnabled
    {
      get { return _exportTelepaceButtonEnabled; }
    }

    public bool ExportGlossaryButtonEnabled
    {
      get { return _exportGlossaryButtonEnabled; }
    }

    /// <summary>
    /// The configuration export and overlap report buttons are recomputed only when a new
    /// collection is assigned through this setter.
    /// </summary>
    public ObservableCollection<object> SelectedItems
    {
      get { return _selectedItems; }
      set
      {
        _selectedItems = value;
        OnPropertyChanged(() => SelectedItems);
        UpdateExportImportAppButtons();
        UpdateOverlapReportButton();
      }
    }

    public bool ExportAppsButtonEnabled { get { return _exportAppsButtonEnabled; } }

    public CommandHandler ExportAppConfigs
    {
      get { return _exportAppConfigs; }
    }

    public bool EnableShutdownExport
    {
      get { return _enableShutdownExport; }
      set
      {
        _enableShutdownExport = value;
        OnPropertyChanged(() => EnableShutdownExport);
      }
    }

    public string ExportShutdownButtonText
    {
      get { return _exportShutdownButtonText; }
      set
      {
        _exportShutdownButtonText = value;
        OnPropertyChanged(() => ExportShutdownButtonText);
      }
    }

    /// <summary>
    /// Chooses which of the two Telepace texts ExportTelepaceCsv writes; true selects
    /// TelepaceExportNoConfig. Notification fires only on a real change.
    /// </summary>
    public bool ExcludeConfigFromTelepace
    {
      get
      {
        return _excludeConfigFromTelepace;
      }

      set
      {
        if (_excludeConfigFromTelepace != value)
        {
          _excludeConfigFromTelepace = value;
          OnPropertyChanged(() => ExcludeConfigFromTelepace);
        }
      }
    }

    /// <summary>
    /// Chooses which Modbus text ExportModbusCsv writes; true selects ModbusMapAsCsvNoConfig.
    /// </summary>
    public bool ExcludeConfigFromModbus
    {
      get
      {
        return _excludeConfigFromModbus;
      }

      set
      {
        if (_excludeConfigFromModbus != value)
        {
          _excludeConfigFromModbus = value;
          OnPropertyChanged(() => ExcludeConfigFromModbus);
        }
      }
    }

    /// <summary>
    /// True only while at least one app is selected and a Telepace project is loaded; set by
    /// UpdateOverlapReportButton and by ImportTelepaceFileCommand.
    /// </summary>
    public bool EnableTelepaceOverlap
    {
      get { return _enableTelepaceOverlap; }
      set
      {
        _enableTelepaceOverlap = value;
        OnPropertyChanged(() => EnableTelepaceOverlap);
      }
    }

    /// <summary>
    /// When false, CreateOverlapReportCommand uses an empty TelepaceImport even if a project is
    /// loaded.
    /// </summary>
    public bool IncludeTelepaceInOverLap
    {
      get { return _includeTelepaceInOverlap; }
      set
      {
        _includeTelepaceInOverlap = value;
        OnPropertyChanged(() => IncludeTelepaceInOverLap);
      }
    }

    public string RealfloFileName
    {
      get
      {
        return _realfloFileName;
      }
      set
      {
        _realfloFileName = value;
        OnPropertyChanged(() => RealfloFileName);
      }
    }

    /// <summary>
    /// True only while apps are selected and a Realflo file is loaded; set by
    /// UpdateOverlapReportButton and ImportRealfloFileCommand.
    /// </summary>
    public bool EnableRealfloOverlap
    {
      get { return _enableRealfloOverlap; }
      set
      {
        _enableRealfloOverlap = value;
        OnPropertyChanged(() => EnableRealfloOverlap);
      }
    }

    public CommandHandler ImportAppConfigs
    {
      get { return _importAppConfigs; }
    }

    public CommandHandler ExportClearScada
    {
      get { return _exportClearScada; }
    }

    public CommandHandler ExportShutdown
    {
      get { return _exportShutdown; }
    }

    public CommandHandler ExportTelepace
    {
      get { return _exportTelepace; }
    }

    public CommandHandler ExportGlossary
    {
      get { return _exportGlossary; }
    }

    /// <summary>
    /// Raised only on change, so assigning the same value again sends no extra notification.
    /// </summary>
    public bool IsBusy
    {
      get
      {
        return _isBusy;
      }

      set
      {
        if (_isBusy != value)
        {
          _isBusy = value;
          OnPropertyChanged(() => IsBusy);
        }
      }
    }

    public string BusyContent
    {
      get
      {
        return _busyContent;
      }

      set
      {
        if (_busyContent != value)
        {
          _busyContent = value;
          OnPropertyChanged(() => BusyContent);
        }
      }
    }

    /// <summary>
    /// Created in the constructor; the ExportGridSelectedItem setter still checks it for null
    /// before forwarding the selection.
    /// </summary>
    public ClearScadaExportViewModel ClearScadaExportViewModel
    {
      get
      {
        return _clearScadaExportViewModel;
      }
      set
      {
        _clearScadaExportViewModel = value;
        OnPropertyChanged(() => ClearScadaExportViewModel);
      }
    }

    public bool EnableRegisterOverlapReport
    {
      get { return _enableRegisterOverlapReport; }
      set
      {
        _enableRegisterOverlapReport = value;
        OnPropertyChanged(() => EnableRegisterOverlapReport);
      }
    }

    public string RegisterOverlapButtonText
    {
      get { return _registerOverlapButtonText; }
      set
      {
        _registerOverlapButtonText = value;
        OnPropertyChanged(() => RegisterOverlapButtonText);
      }
    }

    /// <summary>
    /// When false, CreateOverlapReportCommand substitutes an empty RealfloImport for any loaded
    /// file.
    /// </summary>
    public bool RegisterOverlapIncludeRealflo
    {
      get
      {
        return _registerOverlapIncludeRealflo;
      }
      set
      {
        _registerOverlapIncludeRealflo = value;
        OnPropertyChanged(() => RegisterOverlapIncludeRealflo);
      }
    }

    public CommandHandler CreateOverlapReport
    {
      get
      {
        return _createOverlapReport;
      }
    }

    public CommandHandler ImportTelepaceFile
    {
      get
      {
        return _importTelepaceFile;
      }
    }

    public CommandHandler CreateTelepaceRealfloOverlapReport
    {
      get
      {
        return _createTelepaceRealfloOverlapReport;
      }
    }

    public CommandHandler ImportRealfloFile
    {
      get
      {
        return _importRealfloFile;
      }
    }

    /// <summary>
    /// Wires each command to its handler. The combined Telepace/Realflo report command starts
    /// disabled and is enabled by an import command once both files are loaded. The Update calls at
    /// the end give the text and flag fields their no-selection values.
    /// </summary>
    public ExportViewModel()
    {
      _exportModbus = new CommandHandler(ExportModbusCsv, true);
      _exportAppConfigs = new CommandHandler(ExportAppConfigsCommand, true);
      _importAppConfigs = new CommandHandler(ImportAppConfigsCommand, true);
      _exportClearScada = new CommandHandler(ExportClearScadaCommand, true);
      _exportShutdown = new CommandHandler(ExportShutdownCommand, true);
      _exportTelepace = new CommandHandler(ExportTelepaceCsv, true);
      _exportGlossary = new CommandHandler(ExportGlossaryWorker, true);
      _createOverlapReport = new CommandHandler(CreateOverlapReportCommand, true);
      _importTelepaceFile = new CommandHandler(ImportTelepaceFileCommand, true);
      _createTelepaceRealfloOverlapReport = new CommandHandler(CreateTpRfReportCommand, false);
      _importRealfloFile = new CommandHandler(ImportRealfloFileCommand, true);
      ClearScadaExportViewModel = new ClearScadaExportViewModel();

      UpdateExportImportAppButtons();
      UpdateOverlapReportButton();
      UpdateShutdownUi();
    }

    /// <summary>
    /// Sets the configuration export text and flag from the number of selected rows: null or 0
    /// disables the button, 1 uses the singular word, and 5 gives 'Export 5 Configurations to
    /// File'.
    /// </summary>
    void UpdateExportImportAppButtons()
    {
      if (_selectedItems != null)
      {
        if (_selectedItems.Count == 0)
        {
          _exportAppsButtonText = $"Export 0 Configurations to File";
          _exportAppsButtonEnabled = false;
        }
        else if (_selectedItems.Count == 1)
        {
          _exportAppsButtonText = $"Export 1 Configuration to File";
          _exportAppsButtonEnabled = true;
        }
        else
        {
          _exportAppsButtonText = $"Export {_selectedItems.Count} Configurations to File";
          _exportAppsButtonEnabled = true;
        }
      }
      else
      {
        _exportAppsButtonEnabled = false;
        _exportAppsButtonText = $"Export 0 Configurations to File";
      }
      // Raised by hand because these properties have no setters.
      OnPropertyChanged(() => ExportAppsButtonEnabled);
      OnPropertyChanged(() => ExportAppsButtonText);
    }

    /// <summary>
    /// The Modbus and Telepace exports both need one selected app, so a single null check drives
    /// both buttons.
    /// </summary>
    void UpdateExportModbusButton()
    {
      if (_exportGridSelectedItem != null)
      {
        _exportModbusButtonText = "Export Modbus Register Definitions to CSV";
        _exportModbusButtonEnabled = true;

        _exportTelepaceButtonText = "Export Modbus Registers as Telepace Tags (CSV)";
        _exportTelepaceButtonEnabled = true;
      }
      else
      {
        _exportModbusButtonText = "◀ Select an App";
        _exportModbusButtonEnabled = false;

        _exportTelepaceButtonText = "◀ Select an App";
        _exportTelepaceButtonEnabled = false;
      }
      OnPropertyChanged(() => ExportModbusButtonText);
      OnPropertyChanged(() => ExportModbusButtonEnabled);
      OnPropertyChanged(() => ExportTelepaceButtonText);
      OnPropertyChanged(() => ExportTelepaceButtonEnabled);
    }

    void UpdateExportGlossaryButton()
    {
      if (_exportGridSelectedItem != null)
      {
        _exportGlossaryButtonText = "Export Application Glossary (CSV)";
        _exportGlossaryButtonEnabled = true;
      }
      else
      {
        _exportGlossaryButtonText = "◀ Select an App";
        _exportGlossaryButtonEnabled = false;
      }
      OnPropertyChanged(() => ExportGlossaryButtonText);
      OnPropertyChanged(() => ExportGlossaryButtonEnabled);
    }

    /// <summary>
    /// The overlap report needs at least one selected app and uses at most 8. With 1 selected the
    /// text ends 'for 1 App', with 5 'for 5 Apps', and with 12 it still says 8 Apps, matching the
    /// truncation in CreateOverlapReportCommand. The Telepace and Realflo check boxes are enabled
    /// only when apps are selected and that file has been imported.
    /// </summary>
    void UpdateOverlapReportButton()
    {
      var apps = false;
      string buttonText = "◀ Select An App";

      if (_selectedItems != null && _selectedItems.Count >= 1)
      {
        apps = true;

        if (_selectedItems.Count == 1)
        {
          buttonText = $"Create Register Overlap Report for {_selectedItems.Count} App";
        }
        else if (_selectedItems.Count <= 8)
        {
          buttonText = $"Create Register Overlap Report for {_selectedItems.Count} Apps";
        }
        else
        {
          buttonText = "Create Register Overlap Report for 8 Apps";
        }
      }

      if (apps && _telepaceImport != null)
      {
        EnableTelepaceOverlap = true;
      }
      else
      {
        EnableTelepaceOverlap = false;
      }

      if (apps && _realfloImport != null)
      {
        EnableRealfloOverlap = true;
      }
      else
      {
        EnableRealfloOverlap = false;
      }

      EnableRegisterOverlapReport = apps;
      RegisterOverlapButtonText = buttonText;
    }

    /// <summary>
    /// Refreshes the app's register map before reading either CSV text, so the file reflects
    /// current settings. The suggested name is the app's export name plus '_modbus'. Cancelling the
    /// dialog writes nothing; an exception ends in the error box.
    /// </summary>
    void ExportModbusCsv(object parameter)
    {
      try
      {
        _exportGridSelectedItem.UpdateModbusRegisterMap();
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.DefaultExt = ".csv";
        saveFileDialog.FileName = _exportGridSelectedItem.ModbusCsvExportFileName + "_modbus";
        saveFileDialog.Filter = "CSV (Comma delimted)|*.csv";
        if (saveFileDialog.ShowDialog() == true)
        {
          if (_excludeConfigFromModbus == false)
          {
            var fileContents = _exportGridSelectedItem.ModbusMapAsCsv;
            File.WriteAllText(saveFileDialog.FileName, fileContents);
          }
          else
          {
            var fileContents = _exportGridSelectedItem.ModbusMapAsCsvNoConfig;
            File.WriteAllText(saveFileDialog.FileName, fileContents);
          }
        }
      }
      catch (Exception ex)
      {
        // The box is owned by the main window, so it stays in front of it while the message shows.
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
    }

    /// <summary>
    /// Same flow as the Modbus export, but writes a Telepace tag CSV chosen by
    /// ExcludeConfigFromTelepace and suggests a name ending in '_telepace'.
    /// </summary>
    void ExportTelepaceCsv(object parameter)
    {
      try
      {
        _exportGridSelectedItem.UpdateModbusRegisterMap();
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.DefaultExt = ".csv";
        saveFileDialog.FileName = _exportGridSelectedItem.ModbusCsvExportFileName + "_telepace";
        saveFileDialog.Filter = "CSV (Comma delimted)|*.csv";
        if (saveFileDialog.ShowDialog() == true)
        {
          if (_excludeConfigFromTelepace == false)
          {
            var fileContents = _exportGridSelectedItem.TelepaceExport;
            File.WriteAllText(saveFileDialog.FileName, fileContents);
          }
          else
          {
            var fileContents = _exportGridSelectedItem.TelepaceExportNoConfig;
            File.WriteAllText(saveFileDialog.FileName, fileContents);
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
    }

    /// <summary>
    /// Writes the text returned by GetGlossaryFile to the chosen file; the suggested name ends in
    /// '_glossary'.
    /// </summary>
    void ExportGlossaryWorker(object parameter)
    {
      try
      {
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.DefaultExt = ".csv";
        saveFileDialog.FileName = _exportGridSelectedItem.ModbusCsvExportFileName + "_glossary";
        saveFileDialog.Filter = "CSV (Comma delimted)|*.csv";
        if (saveFileDialog.ShowDialog() == true)
        {
          var fileContents = _exportGridSelectedItem.GetGlossaryFile();
          File.WriteAllText(saveFileDialog.FileName, fileContents);
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
    }

    /// <summary>
    /// Shutdown export is enabled only for a selected app whose IsShutdown is true, and the text
    /// then names it by ConfigDetailsTitle. Any other selected app gets a prompt for a Shutdown
    /// Manager app, and no selection gets the general prompt.
    /// </summary>
    void UpdateShutdownUi()
    {
      var enableShutdown = false;
      var buttonText = "◀ Select an App";
      if (_exportGridSelectedItem != null)
      {
        if (_exportGridSelectedItem.IsShutdown == true)
        {
          enableShutdown = true;
          buttonText = $"Export Shutdown App '{_exportGridSelectedItem.ConfigDetailsTitle}'";
        }
        else
        {
          buttonText = $"◀ Select a Shutdown Manager App";
        }
      }
      EnableShutdownExport = enableShutdown;
      ExportShutdownButtonText = buttonText;
    }

    /// <summary>
    /// Expects the command parameter to be the PasswordBox itself and passes its SecurePassword to
    /// the ClearSCADA view model. The finally block clears the busy state even when the export
    /// fails.
    /// </summary>
    async void ExportClearScadaCommand(object parameter)
    {
      BusyContent = "Exporting to ClearSCADA. Please wait";
      IsBusy = true;
      try
      {
        var passwordBox = parameter as PasswordBox;
        SecureString secureString = passwordBox.SecurePassword;
        await _clearScadaExportViewModel.ExportToClearScada(secureString);
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
      finally
      {
        IsBusy = false;
        BusyContent = string.Empty;
      }
    }

    /// <summary>
    /// Builds a report from the two imported files alone, with no selected apps. Its command is
    /// enabled only after both imports succeed, so both fields are set when it runs. The report is
    /// built on a worker thread and the file is written after the await returns.
    /// </summary>
    async void CreateTpRfReportCommand()
    {
      BusyContent = "Creating Register Overlap Report. Please wait";
      IsBusy = true;

      try
      {
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.DefaultExt = ".csv";
        saveFileDialog.FileName = "SCADASuite Register Overlap Report";
        saveFileDialog.Filter = "CSV (Comma delimted)|*.csv";
        if (saveFileDialog.ShowDialog() == true)
        {
          String fileContents = String.Empty;
          await Task.Run(() =>
          {
            var rr = new RegisterOverlapReport(_telepaceImport, _realfloImport);
            fileContents = rr.GetReportCsv();
          });

          File.WriteAllText(saveFileDialog.FileName, fileContents);
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
      finally
      {
        IsBusy = false;
        BusyContent = string.Empty;
      }
    }

    /// <summary>
    /// Exports the overlap report for the multi-selection. Register maps are refreshed before the
    /// report is built in Task.Run; with 12 selected apps RemoveRange(8, 4) keeps only the first 8.
    /// </summary>
    async void CreateOverlapReportCommand(object parameter)
    {
      BusyContent = "Creating Register Overlap Report. Please wait";
      IsBusy = true;

      try
      {
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.DefaultExt = ".csv";
        saveFileDialog.FileName = "SCADASuite Register Overlap Report";
        saveFileDialog.Filter = "CSV (Comma delimted)|*.csv";
        if (saveFileDialog.ShowDialog() == true)
        {
          // Cast throws if SelectedItems holds anything other than AppInfoGridView; that exception
          // goes to the error box.
          var appViews = _selectedItems.Cast<AppInfoGridView>().ToList();
          if (appViews.Count > 8)
          {
            appViews.RemoveRange(8, appViews.Count - 8);
          }

          foreach (AppInfoGridView view in appViews)
          {
            view.UpdateModbusRegisterMap();
          }
          
          String fileContents = String.Empty;
          await Task.Run(() =>
          {
            // A loaded file is included only when its check box is set; otherwise, or when none is
            // loaded, an empty instance stands in, so the report can be built from apps alone.
            var rr = new RegisterOverlapReport(appViews, (_registerOverlapIncludeRealflo ? _realfloImport : null) ?? new RealfloImport(), (_includeTelepaceInOverlap ? _telepaceImport : null) ?? new TelepaceImport());
            fileContents = rr.GetReportCsv();
          });

          File.WriteAllText(saveFileDialog.FileName, fileContents);
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
      finally
      {
        IsBusy = false;
        BusyContent = string.Empty;
      }
    }

    /// <summary>
    /// Reads and parses the chosen .tpj project on a worker thread and stores the result in
    /// _telepaceImport. A parse failure keeps the previous import, since the field is assigned only
    /// after the constructor returns. The Telepace check box is then enabled only if the app
    /// selection already allows a report, and the combined report command once a Realflo file is
    /// also loaded.
    /// </summary>
    async void ImportTelepaceFileCommand()
    {
      BusyContent = "Importing Telepace project file. Please wait";
      IsBusy = true;

      try
      {
        var openFileDialog = new OpenFileDialog();
        openFileDialog.DefaultExt = ".tpj";
        openFileDialog.Filter = "Telepace Studio Project|*.tpj";
        if (openFileDialog.ShowDialog() == true)
        {
          await Task.Run(() =>
          {
            var fileContents = File.ReadAllText(openFileDialog.FileName);
            _telepaceImport = new TelepaceImport(fileContents);
          });

          // FileInfo.Name drops the folder, so a path ending in \site.tpj shows as site.tpj.
          var fileName = new FileInfo(openFileDialog.FileName);
          TelepaceFileName = fileName.Name;

          if (EnableRegisterOverlapReport)
          {
            EnableTelepaceOverlap = true;
          }

          if (_realfloImport != null)
          {
            _createTelepaceRealfloOverlapReport.SetCanExecute(true);
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
      finally
      {
        IsBusy = false;
        BusyContent = string.Empty;
      }
    }

    /// <summary>
    /// Mirrors the Telepace import for a Realflo CSV: parsing runs on a worker thread, the field
    /// changes only on success, and the combined report command is enabled once a Telepace project
    /// is also loaded.
    /// </summary>
    async void ImportRealfloFileCommand()
    {
      BusyContent = "Importing Realflo register export. Please wait";
      IsBusy = true;

      try
      {
        var openFileDialog = new OpenFileDialog();
        openFileDialog.DefaultExt = ".csv";
        openFileDialog.Filter = "CSV (Comma Delimited)|*.csv";
        if (openFileDialog.ShowDialog() == true)
        {
          await Task.Run(() =>
          {
            var fileContents = File.ReadAllText(openFileDialog.FileName);
            _realfloImport = new RealfloImport(fileContents);
          });

          var fileName = new FileInfo(openFileDialog.FileName);
          RealfloFileName = fileName.Name;

          if (EnableRegisterOverlapReport)
          {
            EnableRealfloOverlap = true;
          }

          if (_telepaceImport != null)
          {
            _createTelepaceRealfloOverlapReport.SetCanExecute(true);
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
      finally
      {
        IsBusy = false;
        BusyContent = string.Empty;
      }
    }

    /// <summary>
    /// Builds the shutdown text and writes the file together on a worker thread, while the other
    /// single-app exports write on the calling thread.
    /// </summary>
    async void ExportShutdownCommand(object parameter)
    {
      BusyContent = "Exporting Shutdown Manager IO matrix. Please wait";
      IsBusy = true;
      try
      {
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.DefaultExt = ".csv";
        saveFileDialog.FileName = _exportGridSelectedItem.ModbusCsvExportFileName + "_shutdown";
        saveFileDialog.Filter = "CSV (Comma delimted)|*.csv";
        if (saveFileDialog.ShowDialog() == true)
        {
          await Task.Run(() =>
          {
            var fileContents = _exportGridSelectedItem.GetShutdowExport();
            File.WriteAllText(saveFileDialog.FileName, fileContents);
          });
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
      finally
      {
        IsBusy = false;
        BusyContent = string.Empty;
      }
    }

    /// <summary>
    /// Does nothing until a collection has been assigned. The configurations are serialized before
    /// the save dialog opens, so cancelling discards that work. Busy state is reset after the
    /// catch, so it also clears after an error.
    /// </summary>
    async void ExportAppConfigsCommand(object parameter)
    {
      if (_selectedItems != null)
      {
        try
        {
          IsBusy = true;
          BusyContent = "Exporting application configurations. Please wait";
          var selectList = _selectedItems.Cast<AppInfoGridView>().ToList();
          var fileContents = await ManageConfiguration.GetSerializedConfigurations(selectList);

          SaveFileDialog saveFileDialog = new SaveFileDialog();
          saveFileDialog.DefaultExt = ".xml";
          saveFileDialog.FileName = "Configurations";
          saveFileDialog.Filter = "XML (eXtensible Markup Language)|*.xml";
          if (saveFileDialog.ShowDialog() == true)
          {
            await Task.Run(() => File.WriteAllText(saveFileDialog.FileName, fileContents));
          }

        }
        catch (Exception ex)
        {
          MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
        }
        IsBusy = false;
        BusyContent = string.Empty;
      }
    }

    /// <summary>
    /// Reads the chosen XML file through ManageConfiguration and asks for confirmation with the
    /// count of verified configurations. On OK it creates new app instances and appends them to
    /// AllAppsInfo, which bound grids see through the ObservableCollection. An empty result or
    /// Cancel changes nothing.
    /// </summary>
    async void ImportAppConfigsCommand(object parameter)
    {
      try
      {
        IsBusy = true;
        BusyContent = "Importing application configurations. Please wait";
        List<AppInfoGridView> configList = new List<AppInfoGridView>();
        var mc = new ManageConfiguration();
        OpenFileDialog openFileDialog = new OpenFileDialog();
        openFileDialog.DefaultExt = ".xml";
        openFileDialog.FileName = "Configurations.xml";
        openFileDialog.Filter = "XML (eXtensible Markup Language)|*.xml";
        if (openFileDialog.ShowDialog() == true)
        {
          StreamReader sr = null;
          // The reader is disposed once the import has been awaited, so the file is closed before
          // the confirmation box appears.
          using (sr = new StreamReader(openFileDialog.FileName))
          {
            configList = await mc.ImportApplicationConfigurations(sr);
          }
          if (configList.Count != 0)
          {
            string msg = String.Empty;
            // Singular wording for one configuration; otherwise the count is inserted, so 3 gives
            // 'Read and verified 3 application configurations'.
            if (configList.Count == 1)
            {
              msg = "Read and verified 1 application configuration in input file.\r\n\r\n" +
                "Do you want to import this configuration?\r\n\r\n" +
                "Nothing will be overwritten and nothing bad can happen";
            }
            else
            {
              msg = $"Read and verified {configList.Count} application configurations in input file.\r\n\r\n" +
              $"Do you want to import these configurations?\r\n\r\n" +
              $"Nothing will be overwritten and nothing bad can happen";
            }
            var res = MessageBox.Show(Application.Current.MainWindow, msg, "Confirm Import", MessageBoxButton.OKCancel, MessageBoxImage.Warning);
            if (res == MessageBoxResult.OK)
            {
              var appInfos = await mc.CreateNewAppInstances(configList);
              foreach (AppInfoGridView appInfo in appInfos)
              {
                _allAppsInfo.Add(appInfo);
              }
            }
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(Application.Current.MainWindow, ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
      }
      IsBusy = false;
      BusyContent = string.Empty;
    }
  }
}
