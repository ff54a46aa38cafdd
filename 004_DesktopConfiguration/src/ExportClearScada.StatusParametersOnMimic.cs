using ConfigurationWorker;
using Telerik.Windows.Controls;
using System.IO.Compression;
using System.Windows;
using Dynamic = System.Dynamic;

namespace DesktopConfiguration
{
    // this class outputs the configuration in a format which can be used to create a ClearSCADA mimic diagram
    public partial class ExportClearScada
    {
        /// <summary>
        /// Places one status parameter as two text boxes in a grid cell: the display name on the
        /// left half and the animated value on the right half. The mimic is saved after every call.
        /// </summary>
        private void PlaceStatusParametersOnMimic(dynamic mimic, int row, int column,
            StatusParameter statusParameter)
        {
            const int textBoxHeight = 10000;
            // The gap between rows is half a text box height, so each row takes 15000 units.
            const int space = textBoxHeight/2;
            // The width inside the borders is divided evenly between the columns. The integer
            // division drops any remainder at the right edge.
            var columnWidth = ((int) mimic.Width - 2*_border)/_mimicColumns;
            var halfColumnWidth = columnWidth/2;
            var valueColumnWidth = columnWidth/2; // this is the preferred width for the Value column.

            // places the displayName and the Status value on the diagram with formatting and animations.
            var left = _border + column*columnWidth;
            // Example: with _border 0 and _headerHeight 0, row 2 starts at 2*15000 = 30000 and
            // ends at 40000.
            var top = _border + (_headerHeight + row*(textBoxHeight + space));
            var middle = left + halfColumnWidth;
            var bottom = top + textBoxHeight;

            dynamic textArea;
            dynamic font;
            // The leading dot is part of every animation expression built below.
            string name = "." + statusParameter.Name;

            dynamic layer = mimic.Layers["New Layer"];
            textArea = layer.AddText(left, top, middle, bottom);
            textArea.Text = statusParameter.DisplayName;
            font = textArea.Font;
            font.Family = "Consolas";
            font.VertAlignment = (int)Enums.DMVertAlign.Middle;
                // values for these properties are: 0 Top, 1 Middle, 2 Bottom. 0 Left, 1 Centre, 2 Right
            font.HorzAlignment = (int)Enums.DMHorzAlign.Right;
            font.Height = 12.0; // points

            // The value box starts where the label ends, so the two boxes touch with no gap.
            left = middle;
            middle = left + valueColumnWidth;
            textArea = layer.AddText(left, top, middle, bottom);
            font = textArea.Font;
            font.Family = "Consolas"; // example, any available font can be specified here.
            font.VertAlignment = (int)Enums.DMVertAlign.Middle;
                // values for these properties are: 0 Top, 1 Middle, 2 Bottom. 0 Left, 1 Centre, 2 Right
            font.HorzAlignment = (int)Enums.DMHorzAlign.Left;
            font.Height = 12.0; // points
            font.Style = 1; // bold

            // gets the actual bit of text that displays the Value of the parameter 
            // all the animations are attached to it.
            string displayAnimation = GetDisplayAnimation(statusParameter, name);

            // The value animation is added first, and the colour, blink and link animations go on
            // the same text area.
            dynamic animations = textArea.Animations;
            animations.Add("Value", displayAnimation, true);

            // Each expression is wrapped in double quotes, for example "\".Pump.Background\"" for
            // a parameter named Pump.
            string background = "\"" + name + ".Background\"";
            string blink = "\"" + name + ".Blink\"";
            string foreground = "\"" + name + ".Foreground\"";
            string objectLink = "\"" + name + ".ObjectLink\"";

            animations.Add("Fill.FillColour", background, true);
            animations.Add("Pen.Blink", blink, true);
            animations.Add("Pen.FillColour", foreground, true);
            animations.Add("PickParam", objectLink, true);
            mimic.Save();
        }

    }
}
