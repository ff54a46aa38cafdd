/*
 * For each index in a config group, builds up to two mimic pages: a read-only status page when
 * export is enabled for that index, and an editable configuration page when Modbus is enabled.
 * Each page lists the group's own parameters first and then those of every logical group. They are
 * laid out in a grid that fills one column down to _mimicRows before moving right. Each finished
 * mimic is closed and its path appended to the log.
 */
using System;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
		private void ConfigureExtConfigGroupMimic(ConfigGroup configGroup)
        {
            // The index selects both settings and the user description; the two checks are
            // independent, so one index can yield two mimics or none.
            for (int i = 0; i < configGroup.Count; i++)
            {
                bool exportincomm = configGroup.GetExportConfigSetting(i);
                bool modbusenable = configGroup.GetEnableModbusConfigSetting(i);

                if (exportincomm == true)
                {
                    dynamic readOnlyGroup = GetConfigReadOnlyGroup(configGroup, i);// Object group found start configuring this object.
                    // The mimic edited is the ".Default" child of the group object found for this
                    // index.
                    string fullpath = readOnlyGroup.FullName + ".Default";
                    dynamic mimic = GetMimicObject(fullpath);
                    UpdateMimicBasics(mimic);
                    AddMimicFooter(mimic);
                    AddMimicHeader(mimic, "Status of " + configGroup.DisplayName + "." + configGroup.UserDescriptions[i]);  // Title for the mimic page is the description of the command word.
                    // Placement starts at row 1 and wraps back to 1 in the next column when row
                    // reaches _mimicRows, so each column holds _mimicRows - 1 parameters, e.g. 9
                    // when _mimicRows is 10.
                    int row = 1;
                    int col = 0;

                    foreach (ConfigParameter configpar in configGroup.ConfigParameters)
                    {
                        PlaceReadOnlyConfigParameterOnMimic(mimic, col, row, configpar, string.Empty);

                        row++;
                        if (row == _mimicRows)
                        {
                            row = 1;
                            col++;
                        }
                    }

                    // row and col carry over from the loop above, so logical group parameters
                    // continue in the same grid instead of starting a fresh column.
                    foreach (LogicalGroup loggroup in configGroup.LogicalGroups)
                    {
                        foreach (ConfigParameter configpar in loggroup.ConfigParameters)
                        {
                            // The label prefix offsets the instance by StartCounting, e.g. "Pump"
                            // with instance 0 and StartCounting 1 gives "Pump1 ".
                            string LogicalGroupName = loggroup.DisplayName + Convert.ToString(configpar.LogicalGroupInstance + loggroup.StartCounting) + " ";
                            PlaceReadOnlyConfigParameterOnMimic(mimic, col, row, configpar, LogicalGroupName);

                            row++;
                            if (row == _mimicRows)
                            {
                                row = 1;
                                col++;
                            }
                        }
                    }
                    // Closed only after every parameter has been placed.
                    mimic.Close();
                    _logMessage.AppendLine("Configure mimic " + fullpath);

                }
                if (modbusenable == true)
                {
                    dynamic configOnlyGroup = GetConfigConfigOnlyGroup(configGroup, i);// Object group found start configuring this object.
                    string fullpath = configOnlyGroup.FullName + ".Default";
                    dynamic mimic = GetMimicObject(fullpath);
                    UpdateMimicBasics(mimic);
                    AddMimicFooter(mimic);
                    AddMimicHeader(mimic, "Configure " + configGroup.DisplayName + "." + configGroup.UserDescriptions[i]);  // Title for the mimic page is the description of the command word.
                    // Controls and scripts are added before any parameter is placed.
                    AddConfigControlGroupExt(mimic);
                    ConfigureMimicScriptDictionary(mimic);
                    AddTestScriptToMimic(mimic);
                    AddConfigBoolScriptToMimic(mimic);
                    // Rows start at 2 here and wrap back to 2, so each column holds _mimicRows - 2
                    // parameters, e.g. 8 when _mimicRows is 10.
                    int row = 2;
                    int col = 0;

                    foreach (ConfigParameter configpar in configGroup.ConfigParameters)
                    {
                        PlaceConfigParameterOnMimic(mimic, col, row, configpar, string.Empty, true);

                        row++;
                        if (row == _mimicRows)
                        {
                            row = 2;
                            col++;
                        }
                    }

                    foreach (LogicalGroup loggroup in configGroup.LogicalGroups)
                    {
                        foreach (ConfigParameter configpar in loggroup.ConfigParameters)
                        {
                            string LogicalGroupName = loggroup.DisplayName + Convert.ToString(configpar.LogicalGroupInstance + loggroup.StartCounting) + " ";
                            PlaceConfigParameterOnMimic(mimic, col, row, configpar, LogicalGroupName, true);

                            row++;
                            if (row == _mimicRows)
                            {
                                row = 2;
                                col++;
                            }
                        }
                    }
                    // The log line has the same text as for the status page, with only the path
                    // telling the two pages apart.
                    mimic.Close();
                    _logMessage.AppendLine("Configure mimic " + fullpath);
                }

			}
		}
    }
}
