/*
 * Builds two ClearScada mimics, one for the app's control parameters and one for its
 * user-configured Modbus registers. Both follow the same order: open the group's Default mimic,
 * apply basics, footer, header and script dictionary, place items in a grid, close it, then log
 * the filename.
 */
using ConfigurationWorker;

namespace DesktopConfiguration {
    public partial class ExportClearScada {

        private void ConfigureControlGroupMimic() {
            dynamic group = this._clearScadaFixedGroupInfo[ClearScadaGroups.control];
            string filename = group.FullName + ".Default";
            dynamic Mimic = GetMimicObject(filename);
            UpdateMimicBasics(Mimic);
            AddMimicFooter(Mimic);
            AddMimicHeader(Mimic, "Control " + this._appBaseGroupName);
            ConfigureMimicScriptDictionary(Mimic);
            // Rows start at 1 and wrap back to 1 on reaching _mimicRows, so each column holds
            // _mimicRows - 1 items. For example, with _mimicRows = 4, items fill rows 1, 2 and 3
            // of column 0, then move to column 1.
            int mimicRowLength = 1;
            int outerXIndex = 0;
            foreach (ControlParameter item in _app.ControlParameters) {
                PlaceControlParametersOnMimic(Mimic, mimicRowLength, outerXIndex, item);
                mimicRowLength++;
                if (mimicRowLength == _mimicRows) {
                    mimicRowLength = 1;
                    outerXIndex = outerXIndex + 1;
                }
            }
            // Every item is placed before the mimic is closed.
            Mimic.Close();
            _logMessage.AppendLine("Configure mimic " + filename);
        }

        private void ConfigureUserConfiguredMimic() {
            dynamic group = this._clearScadaFixedGroupInfo[ClearScadaGroups.userConfigured];
            string filename = group.FullName + ".Default";
            dynamic Mimic = GetMimicObject(filename);
            UpdateMimicBasics(Mimic);
            AddMimicFooter(Mimic);
            AddMimicHeader(Mimic, "User Configured " + this._appBaseGroupName);
            ConfigureMimicScriptDictionary(Mimic);
            // Items wrap into columns the same way as on the control mimic.
            int mimicRowLength = 1;
            int outerXIndex = 0;
            foreach (ModbusParameterRegister item in _app.ModbusMap.UserConfigured) {
                PlaceUserConfiguredOnMimic(Mimic, mimicRowLength, outerXIndex, item);
                mimicRowLength++;
                if (mimicRowLength == _mimicRows) {
                    mimicRowLength = 1;
                    outerXIndex = outerXIndex + 1;
                }
            }
            Mimic.Close();
            _logMessage.AppendLine("Configure mimic " + filename);
        }

    }
}
