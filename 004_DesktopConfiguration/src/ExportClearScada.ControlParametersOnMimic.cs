/*
 * Places one control parameter on a mimic as a row-and-column cell made of three parts side by
 * side: a right-aligned name label, a value text animated from the parameter's properties, and a
 * "Change Value" button. The cell geometry comes from the mimic width, the border, the header
 * height and the column count. The button's pick action depends on the parameter kind, and the
 * dictionary and reference kinds also add a selection script to the mimic. The mimic is saved at
 * the end of each call.
 */
using ConfigurationWorker;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void PlaceControlParametersOnMimic(
                        dynamic mimic,
                        int row,
                        int column,
                        ControlParameter controlParameter)
        {
            // Rows are spaced by this height plus half of it again, so with a height of 10000 the
            // row pitch is 15000.
            int mimicControlMaximumHeight = 10000;

            int verticalOffset = mimicControlMaximumHeight / 2;

            // Integer division truncates, so the cells are never wider than the usable width. For
            // example, a usable width of 80000 over 2 columns gives cells 40000 wide, a 20000 name
            // half and 10000 quarters.
            int controlWidth = (mimic.Width - 2 * _border) / _mimicColumns;
            int controlHalfWidth = controlWidth / 2;
            int controlQuarterWidth = controlWidth / 4;
            // The cell is split into half for the name, a quarter for the value and a quarter for
            // the button, so the three parts fill the cell width exactly apart from rounding.
            int controlWidthOffset = controlQuarterWidth;

            int left = _border + column * controlWidth;
            int top = _border + _headerHeight + row * (mimicControlMaximumHeight + verticalOffset);

            int middle = left + controlHalfWidth;

            int mimicControlHeight = mimicControlMaximumHeight;
            int bottom = top + mimicControlHeight;

            dynamic layer = mimic.Layers["New Layer"];

            // Name label
            dynamic nameLabel = layer.AddText(left, top, middle, bottom);
            nameLabel.Text = controlParameter.DisplayName;
            dynamic nameFont = nameLabel.Font;
            nameFont.Family = "Consolas";
            nameFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
            nameFont.HorzAlignment = (int)Enums.DMHorzAlign.Right;
            nameFont.Height = 12;

            // Value text
            int valueLeft = middle;
            int valueRight = valueLeft + controlQuarterWidth;
            dynamic valueText = layer.AddText(valueLeft, top, valueRight, bottom);
            dynamic valueFont = valueText.Font;
            valueFont.Family = "Consolas";
            valueFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
            valueFont.HorzAlignment = (int)Enums.DMHorzAlign.Left;
            valueFont.Height = 12;
            valueFont.Style = 1;

            // Value 
            string path = "." + controlParameter.Name;
            var animations = valueText.Animations;

            string displayAnimation = GetDisplayAnimation(controlParameter, path);

            // Each property reference is wrapped in double quotes, because the animation arguments
            // are expressions.
            string backgroundArg = "\"" + path + ".Background\"";
            string blinkArg = "\"" + path + ".Blink\"";
            string foregroundArg = "\"" + path + ".Foreground\"";
            string objectLinkArg = "\"" + path + ".ObjectLink\"";


            // The value text takes its value, fill colour, blink, pen colour and pick parameter
            // from the matching properties under the parameter path.
            animations.Add("Value", displayAnimation, true);
            animations.Add("Fill.FillColour", backgroundArg, true);
            animations.Add("Pen.Blink", blinkArg, true);
            animations.Add("Pen.FillColour", foregroundArg, true);
            animations.Add("PickParam", objectLinkArg, true);

            // Change value button
            left = valueRight;
            int right = left + controlWidthOffset;

            // The suffix is appended inside the expression to the object link. It is used only by
            // the plain-value branch below.
            string changeObjectLinkArg = "\"" + path + ".ObjectLink\" + '?Control.Control'";
            dynamic ctrl = layer.AddButton(left, top, right, bottom);
            ctrl.Text = "Change Value";

            // Get animations for this object.
            dynamic changeAnimations = ctrl.Animations;

            // Dictionary and reference values open a selection script named after the dictionary or
            // reference group, with the parameter Id passed as its argument.
            if (controlParameter.IsDictValue)
            {
                this.AddDictionaryScriptToMimic(mimic, controlParameter);

                string scriptName = string.Format("Select_{0}", controlParameter.Dictionary.Name);
                // For a dictionary named Colours and the parameter Mode, this builds
                // 'Select_Colours ' + STR(".Mode.Id").
                string pickExpression = string.Format("'{0} ' + STR(\"{1}.Id\")", scriptName, path);

                changeAnimations.Add("PickType", "17", false);
                changeAnimations.Add("PickParam", pickExpression, false);
            }
            else if (controlParameter.IsRefValue)
            {
                string scriptName = string.Format("Select_{0}", controlParameter.RefGroupName);
                string pickExpression = string.Format("'{0} ' + STR(\"{1}.Id\")", scriptName, path);

                this.AddReferenceGroupScriptToMimic(mimic, controlParameter.RefGroupName);

                changeAnimations.Add("PickType", "17", false);
                changeAnimations.Add("PickParam", pickExpression, false);
            }
            else
            {
                // Parameters that are neither dictionary nor reference values use pick type 5 with
                // the object link expression rather than a script.
                changeAnimations.Add("PickType", "5", false);
                changeAnimations.Add("PickParam", changeObjectLinkArg, false);
            }

            dynamic ctrlFont = ctrl.Font;
            ctrlFont.Family = "Consolas";
            ctrlFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
            ctrlFont.HorzAlignment = (int)Enums.DMHorzAlign.Center;
            ctrlFont.Height = 12;


            // Save
            mimic.Save();
        }
    }
}
