using ConfigurationWorker;
using System;
using System.Windows;

namespace DesktopConfiguration
{
    /// <summary>
    /// Class for exporting a product's configuration to ClearSCADA.
    /// 
    /// A mimic diagram will be constructed and added to the ClearSCADA installation to hold user-configured parameter readouts.
    /// </summary>
    public partial class ExportClearScada
    {
        //PRIVATE FUNCTIONS

        //Function to place user-added parameters on a mimic display

        private void PlaceUserConfiguredOnMimic(dynamic mimic, int row, int column, ModbusParameterRegister modbusParameter)
        {
            int userDigitalHeight = 10000;
            int userDescriptionHeight = userDigitalHeight / 2;
            // Integer division drops any remainder, so a few units on the right edge may stay
            // unused.
            int columnWidth = (mimic.Width - (2 * _border)) / _mimicColumns;
            int digitalWidth = columnWidth / 2;
            int descriptionWidth = columnWidth / 2;
            int digitalLeft = _border + (column * columnWidth);
            // Each row takes one readout height plus half of that for its description, so row 2
            // starts at _border + _headerHeight + 30000.
            int topVar = _border + _headerHeight + (row * (userDigitalHeight + userDescriptionHeight));

            int descriptionLeft = digitalLeft + digitalWidth;
            int bottomVar = topVar + userDigitalHeight;

            // Add digital text section.
            dynamic layer = mimic.Layers["New Layer"];
            dynamic userText = layer.AddText(digitalLeft, topVar, descriptionLeft, bottomVar);

            // Need to trim name due to limitations of mimic object names.
            string userName = modbusParameter.Name;
            // Names of 64 characters or more are cut to 63 and then stripped of trailing spaces,
            // so the result can be shorter than 63.
            if (modbusParameter.Name.Length >= 64)
            {
                userName = modbusParameter.Name.Substring(0, 63);
                userName = userName.TrimEnd(' ');
            }
            userText.Text = userName;

            // Settings for text size
            userText.Font.Family = "Consolas";
            userText.Font.VertAlignment = (int)Enums.DMVertAlign.Middle;
            userText.Font.HorzAlignment = (int)Enums.DMHorzAlign.Right;
            userText.Font.Height = 12.0;

            // Add unit description text section.
            digitalLeft = descriptionLeft;
            descriptionLeft = digitalLeft + descriptionWidth;
            userText = layer.AddText(digitalLeft, topVar, descriptionLeft, bottomVar);

            // Settings to set text size.
            userText.Font.Family = "Consolas";
            userText.Font.VertAlignment = (int)Enums.DMVertAlign.Middle;
            userText.Font.HorzAlignment = (int)Enums.DMHorzAlign.Left;
            userText.Font.Height = 12.0;
            userText.Font.Style = 1;

            // The animations bind to the trimmed name, so the database point must carry that same
            // trimmed name for the links to resolve.
            string objectPrefix = "." + userName;

            dynamic animations = userText.Animations;
            // Each expression is wrapped in double quotes, so a name containing a quote would
            // break the expression.
            animations.Add("Value", "\"" + objectPrefix + ".CurrentValue\"", true);
            animations.Add("Fill.FillColour", "\"" + objectPrefix + ".Background\"", true);
            animations.Add("Pen.Blink", "\"" + objectPrefix + ".Blink\"", true);
            animations.Add("Pen.FillColour", "\"" + objectPrefix + ".Foreground\"", true);
            animations.Add("PickParam", "\"" + objectPrefix + ".ObjectLink\"", true);

            // Saving happens once per placed parameter.
            mimic.Save();


        }
    }
}
