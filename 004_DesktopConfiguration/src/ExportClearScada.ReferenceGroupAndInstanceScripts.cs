/*
 * Generates script functions that add selection dialogs to a mimic, then appends them to the
 * mimic's script and saves it. Each dialog lists a config group's user descriptions in a combo box
 * and, on OK, looks up the server object by the passed id and issues a control with the chosen
 * index. _mimicScripts, keyed by the mimic's ServerId, records which function names each mimic
 * already has.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DesktopConfiguration;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void AddReferenceGroupScriptToMimic(dynamic mimic, string refGroupName)
        {
            // First throws if no config group has this name, so the caller must pass an existing
            // group name.
            var configGroup = _app.ConfigGroups.First(f => f.GroupName == refGroupName);
            var selectFunctionName = string.Format("Select_{0}", configGroup.GroupName);
            // The cast is needed because the indexer result is dynamic (ServerId is dynamic), and
            // a lambda cannot be passed to a dynamically dispatched call. This check adds each
            // Select_ function at most once per mimic.
            if (!((List<string>)_mimicScripts[mimic.ServerId]).Exists(f => f == selectFunctionName))
            {
                _mimicScripts[mimic.ServerId].Add(selectFunctionName);
                var stringBuilder = new StringBuilder();
                stringBuilder.AppendFormat("\r\nfunction {0}(id){1}", selectFunctionName, Environment.NewLine);
                // The script array bound is inclusive, so a group of 3 gives "Dim instances(2)"
                // with slots 0 to 2, one per description.
                stringBuilder.AppendFormat("\tDim instances({0})\r\n", configGroup.Count - 1);
                for (var i = 0; i < configGroup.Count; i++)
                {
                    stringBuilder.AppendFormat("\tinstances({0}) = \"{1}\"\r\n", i, configGroup.UserDescriptions[i]);
                }
                stringBuilder.AppendFormat("\tForm.Init(\"Select {0}\"){1}", configGroup.BaseName, Environment.NewLine);
                stringBuilder.AppendLine("\tset c = Form.AddComboBox(30, 1, instances)");
                stringBuilder.AppendFormat("\tset frmStaticText = Form.AddStaticText(5, 1, \"{0}: \"){1}", configGroup.BaseName, Environment.NewLine);
                stringBuilder.AppendLine("\tset frmOKButton = Form.AddPushButton(1, 4, \"OK\")");
                stringBuilder.AppendLine("\tfrmOKButton.Default = true");
                stringBuilder.AppendLine("\tset frmCancelButton = Form.AddPushButton(45, 4, \"Cancel\")");
                // Preselects the first description so OK always sends a valid index.
                stringBuilder.AppendLine("\tc.Selection = 0");
                stringBuilder.AppendLine("\tForm.Show");
                stringBuilder.AppendLine("\tif Form.Selection = \"OK\" then");
                stringBuilder.AppendLine("\t\tset point = Server.LookUpObject(id)");
                // Sends the zero-based combo index as the control value, so the order of
                // UserDescriptions is the order the point receives.
                stringBuilder.AppendLine("\t\tpoint.Interface.Control.Control c.Selection");
                stringBuilder.AppendLine("\tend if");
                stringBuilder.AppendLine("end function");
                var newFunction = stringBuilder.ToString();
                // The function is appended to the existing script and saved at once, so each call
                // writes the mimic.
                mimic.Script += newFunction;
                mimic.Save();
            }
        }
        /// <summary>
        /// Builds the same dialog with fixed "Instance" labels and the fixed name SelectInstance,
        /// and does not consult _mimicScripts before appending.
        /// </summary>
        private void AddChooseInstanceScriptToMimic(dynamic mimic, ConfigurationWorker.ConfigGroup configGroup)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine("\r\nfunction SelectInstance(id)");
            stringBuilder.AppendFormat("\tDim instances({0})\r\n", configGroup.Count - 1);
            for (var i = 0; i < configGroup.Count; i++)
            {
                stringBuilder.AppendFormat("\tinstances({0}) = \"{1}\"\r\n", i, configGroup.UserDescriptions[i]);
            }
            stringBuilder.AppendLine("\tForm.Init(\"Select Instance\")");
            stringBuilder.AppendLine("\tset c = Form.AddComboBox(30, 1, instances)");
            stringBuilder.AppendLine("\tset frmStaticText = Form.AddStaticText(5, 1, \"Instance: \")");
            stringBuilder.AppendLine("\tset frmOKButton = Form.AddPushButton(1, 4, \"OK\")");
            stringBuilder.AppendLine("\tfrmOKButton.Default = true");
            stringBuilder.AppendLine("\tset frmCancelButton = Form.AddPushButton(45, 4, \"Cancel\")");
            stringBuilder.AppendLine("\tc.Selection = 0");
            stringBuilder.AppendLine("\tForm.Show");
            stringBuilder.AppendLine("\tif Form.Selection = \"OK\" then");
            stringBuilder.AppendLine("\t\tset point = Server.LookUpObject(id)");
            stringBuilder.AppendLine("\t\tpoint.Interface.Control.Control c.Selection");
            stringBuilder.AppendLine("\tend if");
            stringBuilder.AppendLine("end function");
            var newFunction = stringBuilder.ToString();
            mimic.Script += newFunction;
            mimic.Save();
            // The name is recorded only after Save returns, so an exception from Save leaves it
            // unrecorded.
            _mimicScripts[mimic.ServerId].Add("SelectInstance");
        }
    }
}
