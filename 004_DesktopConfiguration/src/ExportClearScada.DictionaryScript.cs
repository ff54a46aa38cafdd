/*
 * Adds to a mimic a script function that opens a selection form listing a parameter's dictionary
 * values and, on OK, sends the matching key as a control to the point whose id is passed in. The
 * dictionary, its name and the display name come from either a ConfigParameter or a
 * ControlParameter. The shared _mimicScripts lists, keyed by the mimic's ServerId, record which
 * functions each mimic already has, so each one is added once per mimic.
 */
using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        #region Private Methods

        private void AddDictionaryScriptToMimic(dynamic mimic, object parameter)
        {
            SortedDictionary<int, string> dictionary;
            string dictionaryName = string.Empty;
            string displayName = string.Empty;

            // The exact runtime type is compared, so a subclass of either parameter type reaches
            // the exception.
            if (parameter.GetType() == typeof(ConfigParameter))
            {
                ConfigParameter configParameter = parameter as ConfigParameter;
                dictionary = configParameter.Dictionary.Dictionary;
                dictionaryName = configParameter.Dictionary.Name;
                displayName = configParameter.DisplayName;
            }
            else if (parameter.GetType() == typeof(ControlParameter))
            {
                ControlParameter controlParameter = parameter as ControlParameter;
                dictionary = controlParameter.Dictionary.Dictionary;
                dictionaryName = controlParameter.Dictionary.Name;
                displayName = controlParameter.DisplayName;
            }
            else
            {
                throw new NotSupportedException("AddDictionaryScriptToMimic(): Parameter type is not supported");
            }

            // The function name depends only on the dictionary name, so parameters that share a
            // dictionary reuse one function.
            string functionName = $"Select_{dictionaryName}";

            // Expects _mimicScripts to already hold a list for this mimic's ServerId.
            if (!((List<string>)_mimicScripts[mimic.ServerId]).Exists(f => f == functionName))
            {
                _mimicScripts[mimic.ServerId].Add(functionName);

                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("\r\nfunction {0}(id){1}", functionName, Environment.NewLine);
                sb.AppendFormat("\tDim keys({0})\r\n", dictionary.Count - 1);
                sb.AppendFormat("\tDim values({0})\r\n", dictionary.Count - 1);

                // SortedDictionary enumerates in ascending key order, so keys(i) and values(i)
                // stay paired. For example, {0:"Off", 1:"On"} gives keys(1)="1" and
                // values(1)="On".
                for (int index = 0; index < dictionary.Count; index++)
                {
                    sb.AppendFormat("\tkeys({0}) = \"{1}\"\r\n", index, dictionary.ElementAt(index).Key);
                    sb.AppendFormat("\tvalues({0}) = \"{1}\"\r\n", index, dictionary.ElementAt(index).Value);
                }
                sb.AppendFormat("\tForm.Init(\"Select {0}\"){1}", displayName, Environment.NewLine);
                sb.AppendLine("\tset c = Form.AddComboBox(30, 1, values)");
                sb.AppendFormat("\tset frmStaticText = Form.AddStaticText(5, 1, \"{0}: \"){1}", displayName, Environment.NewLine);
                sb.AppendLine("\tset frmOKButton = Form.AddPushButton(1, 4, \"OK\")");
                sb.AppendLine("\tfrmOKButton.Default = true");
                sb.AppendLine("\tset frmCancelButton = Form.AddPushButton(45, 4, \"Cancel\")");
                sb.AppendLine("\tc.Selection = 0");
                sb.AppendLine("\tForm.Show");
                sb.AppendLine("\tif Form.Selection = \"OK\" then");
                sb.AppendLine("\t\tset point = Server.LookUpObject(id)");
                // The combo box index selects the key at the same position, so choosing "On" sends
                // "1".
                sb.AppendLine("\t\tpoint.Interface.Control.Control keys(c.Selection)");
                sb.AppendLine("\tend if");
                sb.AppendLine("end function");

                string script = sb.ToString();

                mimic.Script += script;

                // Saving right after appending keeps the stored mimic in step with the recorded
                // function name.
                mimic.Save();
            }
        }

        #endregion Private Methods
    }
}
