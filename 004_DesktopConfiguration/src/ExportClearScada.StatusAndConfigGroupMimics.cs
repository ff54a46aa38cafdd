/*
 * Builds the status mimic and the config group mimics. The status mimic gets basics, footer and
 * header, then every status parameter is placed in a grid that fills a column top to bottom before
 * moving right. Each config group then gets either a standard or an extended mimic, depending on
 * its ExtModbusSupported flag.
 */
using System.Web;

using ConfigurationWorker;
using System.Windows;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    /// <summary>
    /// Code to insert the current configuration to the database
    /// </summary>
    public partial class ExportClearScada
    {
        /// <summary>
        /// Create the status mimmic(s)
        /// </summary>
        void ConfigureStatusGroupMimic()
        {
            dynamic fixedGroupInfoItem = _clearScadaFixedGroupInfo[ClearScadaGroups.status];
            // The mimic name is the status group's full name with ".Default" appended.
            string name = fixedGroupInfoItem.FullName + ".Default";
            dynamic mimic = GetMimicObject(name);
            UpdateMimicBasics(mimic);
            AddMimicFooter(mimic);
            AddMimicHeader(mimic, "Status for " + _appBaseGroupName);

            // Placement starts at row 1. With _mimicRows = 4, the parameters go to rows 1, 2 and 3
            // of column 0, then to row 1 of column 1.
            int row = 1;
            int col = 0;
            foreach (StatusParameter parameter in _app.StatusParameters)
            {
                PlaceStatusParametersOnMimic(mimic, row, col, parameter);
                row++;
                // The row wraps once it reaches _mimicRows, so that row value itself is never used
                // for placement.
                if (row == _mimicRows)
                {
                    row = 1;
                    col++;
                }
            }
            mimic.Close();
            _logMessage.AppendLine("Configure mimic " + name);
       }

        /// <summary>
        /// Create the config group mimic(s)
        /// </summary>
        void ConfigureConfigGroupMimics()
        {
            // When config is globally disabled, no config group mimic is created.
            if(!_configGlobalEnable)
            {
                return;
            }
            foreach (ConfigGroup configGroup in _app.ConfigGroups)
            {
                if (configGroup.ExtModbusSupported == false)
                {
                    ConfigureConfigGroupMimic(configGroup);
                }
                else
                {
                    ConfigureExtConfigGroupMimic(configGroup);
                }
            }
        }

    }
}
