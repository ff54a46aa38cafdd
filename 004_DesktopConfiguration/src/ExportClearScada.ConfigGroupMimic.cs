/*
 * Builds the default configuration mimic for one config group and logs its name. The group's
 * section object is looked up by group name, and its ".Default" mimic is opened. Basics, footer,
 * header, the group control and scripts are added before any parameter is placed. Plain
 * parameters, then logical-group parameters, are laid out in one grid that fills column by column.
 */
using System.ComponentModel;
using Telerik.Windows.Controls;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Configure the given configGroup object which contains config parameters and logical groups
        /// </summary>
        /// <param name="configGroup"></param>
        private void ConfigureConfigGroupMimic(ConfigGroup configGroup)
        {
            dynamic mimicSection = _clearScadaGroupInfo[configGroup.GroupName];

            string mimicName = mimicSection.FullName + ".Default";

            dynamic mimic = GetMimicObject(mimicName);

            UpdateMimicBasics(mimic);
            AddMimicFooter(mimic);
            AddMimicHeader(mimic, "Configure " + configGroup.DisplayName);

            AddConfigGroupControl(mimic, configGroup);
            ConfigureMimicScriptDictionary(mimic);
            AddTestScriptToMimic(mimic);

            AddConfigBoolScriptToMimic(mimic);

            // A group count of zero also gets the instance-chooser script, not just counts above
            // one.
            if (configGroup.Count != 1)
                AddChooseInstanceScriptToMimic(mimic, configGroup);

            // Do plain config parameters:
            int row = 2;
            // Rows start at 2 and wrap back to 2 when they reach _mimicRows. With _mimicRows 10,
            // each column holds rows 2 to 9, which is eight parameters.
            int column = 0;

            foreach (ConfigParameter configParameter in configGroup.ConfigParameters)
            {
                PlaceConfigParameterOnMimic(mimic, column, row, configParameter, string.Empty);
                ++row;
                if (row == _mimicRows)
                {
                    row = 2;
                    ++column;
                }
            }

            // And logical groups:
            foreach (LogicalGroup lg in configGroup.LogicalGroups)
            {
                foreach (ConfigParameter configParameter in lg.ConfigParameters)
                {
                    // The label is offset by StartCounting, so display name "Pump", instance 0 and
                    // StartCounting 1 give the prefix "Pump1 ".
                    var lgPrefix = lg.DisplayName + (configParameter.LogicalGroupInstance + lg.StartCounting).ToString() + " ";
                    PlaceConfigParameterOnMimic(mimic, column, row, configParameter, lgPrefix);
                    ++row;
                    if (row == _mimicRows)
                    {
                        row = 2;
                        ++column;
                    }
                }
            }

            mimic.Close();

            _logMessage.AppendLine("Configure mimic " + mimicName);
        }
    }
}
