/*
 * Appends VBScript functions to a mimic's script and saves the mimic, adding each function at most
 * once per server id. The list in _mimicScripts for the mimic's ServerId records which function
 * names have already been added. One function opens a dialog that picks false or true and sends
 * the choice as a control value to the object found by id. The other shows a message box.
 */
using System.Security;
using System.Collections.Generic;
using System.Text;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Add script to Mimic to select Config Bool values
        /// </summary>
        /// <param name="mimic"></param>
        private void AddConfigBoolScriptToMimic(dynamic mimic)
        {
            // Skips the whole method if this server's list already holds the name, so repeated
            // calls do not append a second copy of the function.
            if (((List<string>)_mimicScripts[mimic.ServerId]).Exists(delegate (string f) { return f == "SelectConfigBool"; }) != true)
            {
                // The name is recorded before the script is built and saved, so if Save throws it
                // still counts as added.
                _mimicScripts[mimic.ServerId].Add("SelectConfigBool");

                StringBuilder scriptBuilder = new StringBuilder();

                scriptBuilder.AppendLine("\r\nfunction SelectConfigBool(id)");

                // In VBScript, Dim values(1) makes two elements, at indices 0 and 1.
                scriptBuilder.AppendLine("\tDim values(1)");
                scriptBuilder.AppendLine("\tvalues(0)=\"false\"");
                scriptBuilder.AppendLine("\tvalues(1)=\"true\"");

                scriptBuilder.AppendLine("\tForm.Init(\"Select Value\")");
                scriptBuilder.AppendLine("\tset c = Form.AddComboBox(30, 1, values)");

                scriptBuilder.AppendLine("\tset frmStaticText = Form.AddStaticText(5, 1, \"Select Value:\")");
                scriptBuilder.AppendLine("\tset frmOKButton = Form.AddPushButton(1, 4, \"OK\")");
                scriptBuilder.AppendLine("\tfrmOKButton.Default = true");
                scriptBuilder.AppendLine("\tset frmCancelButton = Form.AddPushButton(45, 4, \"Cancel\")");

                // Starts the combo on index 0, which is "false".
                scriptBuilder.AppendLine("\tc.Selection = 0");

                scriptBuilder.AppendLine("\tForm.Show");

                scriptBuilder.AppendLine("\tif Form.Selection = \"OK\" then");
                scriptBuilder.AppendLine("\t\tset point = Server.LookUpObject(id)");
                // Sends the selected index, not the text: choosing "true" sends 1 and choosing
                // "false" sends 0.
                scriptBuilder.AppendLine("\t\tpoint.Interface.Control.Control c.Selection");

                scriptBuilder.AppendLine("\tend if");
                scriptBuilder.AppendLine("end function");

                var script = scriptBuilder.ToString();

                // Adds to the end of the mimic's existing script rather than replacing it.
                mimic.Script += script;
    
                mimic.Save();
            }
        }

        /// <summary>
        /// Add script to Mimic to show a message box
        /// </summary>
        /// <param name="mimic"></param>
        private void AddTestScriptToMimic(dynamic mimic)
        {
            if (((List<string>)_mimicScripts[mimic.ServerId]).Exists(delegate (string f) { return f == "ShowMessageBox"; }) != true)
            {
                StringBuilder scriptBuilder = new StringBuilder();

                scriptBuilder.Append("function ShowMessageBox(message)\r\n");
                scriptBuilder.Append("\tMsgBox message, vbExclamation + vbOKCancel + vbDefaultButton1, \"The Message\"\r\n");
                scriptBuilder.Append("end function\r\n");

                string script = scriptBuilder.ToString();

                mimic.Script += script;

                mimic.Save();

                // Unlike the config bool method, the name is recorded only after Save returns.
                _mimicScripts[mimic.ServerId].Add("ShowMessageBox");
            }
        }
    }
}
