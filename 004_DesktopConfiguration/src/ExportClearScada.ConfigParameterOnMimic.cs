/*
 * Adds one configuration parameter's row to a ClearSCADA mimic through late-bound (dynamic) calls
 * on the mimic object. It works out the row's cell from the grid settings and the mimic width,
 * then adds a text for the label and a text animated from the parameter's point. Some parameters
 * also get a button, whose pick action depends on whether the value is a dictionary, a reference,
 * a boolean or another type.
 */
namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Lays out one settings row in a grid cell: label, live value and, unless the setting is
        /// a string (strings get no point control), a "Change Value" button. Saves the mimic at
        /// the end, so each call persists its own row.
        /// </summary>
        private void PlaceConfigParameterOnMimic(dynamic mimic, int column, int row, ConfigurationWorker.ConfigParameter configParameter, string logicalGroupName, bool ext = false) {
            int rowHeight = 10000;
            int rowGap = rowHeight / 2;
            int mimicWidth = mimic.Width;
            // Integer division trims each width. For example, width 100000, _border 1000 and 2
            // columns give a column of 49000: a 24500 label, then a 12250 value and a 12250
            // button, filling the column exactly.
            int columnWidth = (mimicWidth - 2 * _border) / _mimicColumns;
            int labelWidth = columnWidth / 2;
            int valueWidth = columnWidth / 4;
            int buttonWidth = valueWidth;
            int left = _border + column * columnWidth;
            // Each row takes a 10000 band plus a 5000 gap below the header, so row 2 starts 30000
            // below _border + _headerHeight.
            int top = _border + _headerHeight + row * (rowHeight + rowGap);
            int right = left + labelWidth;
            int bottom = top + rowHeight;

            dynamic layers = mimic.Layers;
            // The text and buttons all go onto the layer named "New Layer", which has to exist on
            // the mimic already.
            dynamic layer = layers["New Layer"];

            // parameter label
            dynamic label = layer.AddText(left, top, right, bottom);
            label.Text = logicalGroupName + configParameter.DisplayName;
            dynamic font = label.Font;
            font.Family = "Consolas";
            font.VertAlignment = (int)Enums.DMVertAlign.Middle;
            font.HorzAlignment = (int)Enums.DMHorzAlign.Right;
            font.Height = 12.0;

            // parameter value
            left = right;
            right = left + valueWidth;
            dynamic valueText = layer.AddText(left, top, right, bottom);
            font = valueText.Font;
            font.Family = "Consolas";
            font.VertAlignment = (int)Enums.DMVertAlign.Middle;
            font.HorzAlignment = (int)Enums.DMHorzAlign.Left;
            font.Height = 12.0;
            font.Style = 1;

            // For a Name of "Speed", the point path is ".Points.Speed", or ".Speed" when ext is
            // set.
            string pointPath = ".Points." + configParameter.Name;
            if (ext) {
                pointPath = "." + configParameter.Name;
            }

            dynamic valueAnimations = valueText.Animations;
            string displayAnimation = GetDisplayAnimation(configParameter, pointPath);
            // The quotes make each expression a reference to a property of the point at pointPath,
            // so the value text takes its fill, blink, foreground and pick link from that point.
            string backgroundExpression = "\"" + pointPath + ".Background\"";
            string blinkExpression = "\"" + pointPath + ".Blink\"";
            string foregroundExpression = "\"" + pointPath + ".Foreground\"";
            string objectLinkExpression = "\"" + pointPath + ".ObjectLink\"";
            valueAnimations.Add("Value", displayAnimation, true);
            valueAnimations.Add("Fill.FillColour", backgroundExpression, true);
            valueAnimations.Add("Pen.Blink", blinkExpression, true);
            valueAnimations.Add("Pen.FillColour", foregroundExpression, true);
            valueAnimations.Add("PickParam", objectLinkExpression, true);

            // change value button
            left = right;
            right = left + buttonWidth;
            // String parameters still get a label and a value text; only the button is skipped.
            if (configParameter.ValueType != ConfigurationWorker.ConfigParameterValueTypes.strng) {
                string controlExpression = "\"" + pointPath + ".ObjectLink\" + '?Control.Control'";
                dynamic button = layer.AddButton(left, top, right, bottom);
                button.Text = "Change Value";
                dynamic buttonAnimations = button.Animations;
                // The branches are checked in order, so a parameter flagged as a dictionary value
                // takes the dictionary script even if its type is boolean.
                if (configParameter.IsDictValue) {
                    // The selection script is added to the mimic before the button's pick
                    // parameter names it as Select_ plus the dictionary name.
                    AddDictionaryScriptToMimic(mimic, configParameter);
                    string scriptName = string.Format("Select_{0}", configParameter.Dictionary.Name);
                    // The pick parameter joins the script name, a space, and the point's Id turned
                    // into text.
                    string pickExpression = string.Format("'{0} ' + STR(\"{1}.Id\")", scriptName, pointPath);
                    buttonAnimations.Add("PickType", "17", false);
                    buttonAnimations.Add("PickParam", pickExpression, false);
                } else if (configParameter.IsRefValue) {
                    string scriptName = string.Format("Select_{0}", configParameter.RefGroupName);
                    string pickExpression = string.Format("'{0} ' + STR(\"{1}.Id\")", scriptName, pointPath);
                    AddReferenceGroupScriptToMimic(mimic, configParameter.RefGroupName);
                    buttonAnimations.Add("PickType", "17", false);
                    buttonAnimations.Add("PickParam", pickExpression, false);
                } else if (configParameter.ValueType == ConfigurationWorker.ConfigParameterValueTypes.boool) {
                    string scriptName = "SelectConfigBool";
                    string pickExpression = string.Format("'{0} ' + STR(\"{1}.Id\")", scriptName, pointPath);
                    buttonAnimations.Add("PickType", "17", false);
                    buttonAnimations.Add("PickParam", pickExpression, false);
                } else {
                    // Any other value type opens the point's own control through its ObjectLink
                    // instead of running a script.
                    buttonAnimations.Add("PickType", "5", false);
                    buttonAnimations.Add("PickParam", controlExpression, false);
                }
                font = button.Font;
                font.Family = "Consolas";
                font.VertAlignment = (int)Enums.DMVertAlign.Middle;
                font.HorzAlignment = (int)Enums.DMHorzAlign.Center;
                font.Height = 12.0;
            }

            // The save comes after every row, so each call writes the mimic once.
            mimic.Save();
        }
    }
}
