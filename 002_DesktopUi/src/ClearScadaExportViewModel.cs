/*
 * Drives a ClearSCADA export for the selected app. Setting SelectedApp switches the UI on or off
 * and changes the button text, and ExportToClearScada then runs the export. The export refreshes
 * the app's Modbus register map, then tests the connection and checks for an existing instance on
 * worker threads. If an instance exists, it asks the user to confirm the overwrite, then exports
 * and logs the outcome. System, Username and CreateMimics are read once, when the exporter is
 * built.
 */
using DesktopConfiguration;
using System;
using System.Security;
using System.Threading.Tasks;
using Telerik.Windows.Controls;

namespace DesktopUi
{
    public class ClearScadaExportViewModel : ViewModelBase
    {
        private string _system = "MAIN";
        public string System { get { return _system; } set { if (_system != value) { _system = value; OnPropertyChanged(() => System); } } }
        private string _username = string.Empty;
        public string Username { get { return _username; } set { if (_username != value) { _username = value; OnPropertyChanged(() => Username); } } }
        private AppInfoGridView _selectedApp;
        /// <summary>
        /// The setter raises no change notification for SelectedApp itself; UpdateUi raises the
        /// notifications for EnableUi and the button text.
        /// </summary>
        public AppInfoGridView SelectedApp { get { return _selectedApp; } set { _selectedApp = value; UpdateUi(); } }
        private bool _enableUi;
        public bool EnableUi { get { return _enableUi; } set { if (_enableUi != value) { _enableUi = value; OnPropertyChanged(() => EnableUi); } } }
        private string _clearScadaExportButtonText = "◀ Select an App";
        public string ClearScadaExportButtonText { get { return _clearScadaExportButtonText; } set { if (_clearScadaExportButtonText != value) { _clearScadaExportButtonText = value; OnPropertyChanged(() => ClearScadaExportButtonText); } } }
        private bool _createMimics = false;
        public bool CreateMimics { get { return _createMimics; } set { _createMimics = value; OnPropertyChanged(() => CreateMimics); } }

    /// <summary>
    /// Any non-null app enables the UI and shows the export text; null disables it and restores the
    /// prompt.
    /// </summary>
    private void UpdateUi()
        {
            if (_selectedApp != null)
            {
                EnableUi = true;
                ClearScadaExportButtonText = "Export Application to ClearSCADA";
            }
            else
            {
                EnableUi = false;
                ClearScadaExportButtonText = "◀ Select an App";
            }
        }

    /// <summary>
    /// SelectedApp must be set before calling, because it is used at once. Failures in the
    /// connection test or the existence check reach the caller without being logged, since only the
    /// export step is inside the try.
    /// </summary>
    public async Task ExportToClearScada(SecureString password)
    {
        _selectedApp.UpdateModbusRegisterMap();
        var exportClearScada = new ExportClearScada(_system, _username, password, _selectedApp, _createMimics);
        await Task.Run(() =>
        {
            exportClearScada.TestConnection();
        });
        Boolean appExists = true;
        await Task.Run(() =>
        {

            appExists = exportClearScada.TestIfInstanceExists();
        });
        if (appExists)
        {
            string msgText = "The ClearSCADA database already contains a configuration for this application in the ~AppSuite group." +
                             "\r\n\r\nDo you want to delete the existing group in ClearSCADA and create a new configuration?" +
                             "\r\n\r\nDo not click OK unless you are absolutely sure! This cannot be undone, and the existing configuration in ClearSCADA will be lost!" +
                             "\r\n\r\nMaybe you could move the existing configuration out of the ~AppSuite Group so that it won't get deleted and you'll have a backup";
            var confirmOverwriteResult = global::System.Windows.MessageBox.Show(global::System.Windows.Application.Current.MainWindow, msgText, "Confirm Overwrite", global::System.Windows.MessageBoxButton.OKCancel, global::System.Windows.MessageBoxImage.Warning);
            // Cancel ends the method without exporting or logging anything.
            if (confirmOverwriteResult == global::System.Windows.MessageBoxResult.Cancel) return;
        }

        try
        {
            await Task.Run(() =>
            {
                exportClearScada.ExportAppInstanceClearScada();
            });
            ManageApplicationLog.LogConfigInfo(exportClearScada.LogHeader, exportClearScada.LogMessage);
        }
        catch
        {
            // The exporter's log header and message are written as an error, and the exception is
            // rethrown to the caller.
            ManageApplicationLog.LogConfigError(exportClearScada.LogHeader, exportClearScada.LogMessage);
            throw;
        }
    }
    }
}
