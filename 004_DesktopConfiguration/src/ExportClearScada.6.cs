using ConfigurationWorker;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Places one control parameter entry in the given row and column cell of the mimic: a name
        /// label, a value text and a change button, then saves the mimic.
        /// </summary>
        private void PlaceControlParametersOnMimic(
                        dynamic mimic,
                        int row,
                        int column,
                        ControlParameter controlParameter)
        {
            int mimicControlMaximumHeight = 10000;

            // Each row takes the entry height plus half of it again as spacing, so rows are 15000
            // units apart.
            int verticalOffset = mimicControlMaximumHeight / 2;

            // Usable width is split evenly among columns. For example, a width of 100000 with a
            // border of 1000 and 4 columns gives 24500 per cell.
            int controlWidth = (mimic.Width - 2 * _border) / _mimicColumns;
            int controlHalfWidth = controlWidth / 2;
            int controlQuarterWidth = controlWidth / 4;
            int controlWidthOffset = controlQuarterWidth;

            int left = _border + column * controlWidth;
            int top = _border + _headerHeight + row * (mimicControlMaximumHeight + verticalOffset);

            // The label fills the left half of the cell. The value text and the button each take
            // one quarter.
            int middle = left + controlHalfWidth;

            int mimicControlHeight = mimicControlMaximumHeight;
            int bottom = top + mimicControlHeight;

            // The layer is looked up by name, so the mimic must already contain a layer named "New
            // Layer".
            dynamic layer = mimic.Layers["New Layer"];

            // Name label
            dynamic group = layer.AddText(left, top, middle, bottom);
            group.Text = controlParameter.DisplayName;
            dynamic groupFont = group.Font;
            groupFont.Family = "Consolas";
            groupFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
            groupFont.HorzAlignment = (int)Enums.DMHorzAlign.Right;
            groupFont.Height = 12;

            // Value text
            int headerLeft = middle;
            int headerRight = headerLeft + controlQuarterWidth;
            dynamic header = layer.AddText(headerLeft, top, headerRight, bottom);
            dynamic headerFont = header.Font;
            headerFont.Family = "Consolas";
            headerFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
            headerFont.HorzAlignment = (int)Enums.DMHorzAlign.Left;
            headerFont.Height = 12;
            headerFont.Style = 1;

            // Value 
            string path = "." + controlParameter.Name;
            var animations = header.Animations;

            // Each property below binds to a sub-field of the parameter path, such as
            // ".Name.Background", quoted as a string expression for the animation.
            string displayAnimation = GetDisplayAnimation(controlParameter, path);

            string backgroundArg = "\"" + path + ".Background\"";
            string blinkArg = "\"" + path + ".Blink\"";
            string foregroundArg = "\"" + path + ".Foreground\"";
            string objectLinkArg = "\"" + path + ".ObjectLink\"";


            animations.Add("Value", displayAnimation, true);
            animations.Add("Fill.FillColour", backgroundArg, true);
            animations.Add("Pen.Blink", blinkArg, true);
            animations.Add("Pen.FillColour", foregroundArg, true);
            animations.Add("PickParam", objectLinkArg, true);

            // Change value button
            left = headerRight;
            int right = left + controlWidthOffset;

            // The object link is joined with the control suffix, so the button opens the direct
            // control action for the linked object.
            string changeObjectLinkArg = "\"" + path + ".ObjectLink\" + '?Control.Control'";
            dynamic ctrl = layer.AddButton(left, top, right, bottom);
            ctrl.Text = "Change Value";

            // Get animations for this object.
            dynamic changeAnimations = ctrl.Animations;

            // Dictionary and reference values open a selection group named after the dictionary or
            // reference group, with the parameter Id passed as its argument.
            if (controlParameter.IsDictValue)
            {
                this.AddDictionaryScriptToMimic(mimic, controlParameter);

                string groupName = string.Format("Select_{0}", controlParameter.Dictionary.Name);
                string groupArg = string.Format("'{0} ' + STR(\"{1}.Id\")", groupName, path);

                changeAnimations.Add("PickType", "17", false);
                changeAnimations.Add("PickParam", groupArg, false);
            }
            else if (controlParameter.IsRefValue)
            {
                string groupName = string.Format("Select_{0}", controlParameter.RefGroupName);
                string groupArg = string.Format("'{0} ' + STR(\"{1}.Id\")", groupName, path);

                this.AddReferenceGroupScriptToMimic(mimic, controlParameter.RefGroupName);

                changeAnimations.Add("PickType", "17", false);
                changeAnimations.Add("PickParam", groupArg, false);
            }
            else
            {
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
