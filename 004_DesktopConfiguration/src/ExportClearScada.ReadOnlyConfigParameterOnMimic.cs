/*
 * Places one read-only configuration parameter on a mimic as two text boxes side by side in one
 * grid cell, then saves the mimic. The left box is a label and the right box is an outlined value
 * box whose value, colours, blink and pick action are animation expressions built from the
 * parameter name. The cell position comes from column and row together with the shared fields
 * _border, _headerHeight and _mimicColumns.
 */
using System.IO.Compression;

using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void PlaceReadOnlyConfigParameterOnMimic(dynamic mimic, int column, int row, ConfigParameter configParameter, string logicalGroupName)
        {

            const int itemHeight = 10000;
            const int itemVertMargin = itemHeight / 2;
            // For example, width 120000, border 10000 and 2 columns give cellWidth 50000, and each
            // box gets half of that, 25000.
            int cellWidth = (mimic.Width - 2 * _border) / _mimicColumns;

            int firstColumnOffset = cellWidth / 2;
            int secondColumnOffset = cellWidth / 2;
            int x1 = _border + column * cellWidth ;
            // Rows are spaced at one and a half item heights, so row 2 starts 30000 below the
            // header.
            int y1 = _border + _headerHeight + row * (itemHeight + itemVertMargin);
            int x2 = x1 + (firstColumnOffset);
            int y2 = y1 + itemHeight;

            dynamic layer = mimic.Layers["New Layer"];
            dynamic box1 = layer.AddText(x1, y1, x2, y2);
            // With an empty group name, the label is just the display name, with no leading space.
            if (logicalGroupName != "")
                box1.Text = logicalGroupName + " " + configParameter.DisplayName;
            else
                box1.Text = configParameter.DisplayName;
            box1.Font.Family = "Consolas";
            box1.Font.VertAlignment = (int)CEATextBox.VertAlignment.Centre;
            box1.Font.HorzAlignment = (int)CEATextBox.HorzAlignment.Left;
            box1.Font.Height = 12.0;

            x1 = x2;
            x2 = x1 + secondColumnOffset;
            dynamic box2 = layer.AddText(x1, y1, x2, y2);
            box2.Font.Family = "Consolas";
            box2.Font.VertAlignment = (int)CEATextBox.VertAlignment.Centre;
            box2.Font.HorzAlignment = (int)CEATextBox.HorzAlignment.Center;
            box2.Font.Height = 12.0;
            box2.Font.Style = (int)CEATextBox.Style.Outline;

            string name = "." + configParameter.Name;
            dynamic box2Animations = box2.Animations;

            var value = GetDisplayAnimation(configParameter, name);
            // Each expression wraps the dot-prefixed name plus a property suffix in double quotes.
            string background = "\"" + name + ".Background\"";
            string blink = "\"" + name + ".Blink\"";
            string foreground = "\"" + name + ".Foreground\"";
            string messageText = "\"" + name + ".ObjectLink\"";

            box2Animations.Add("Value", value, true);
            box2Animations.Add("Fill.FillColour", background, true);
            box2Animations.Add("Pen.Blink", blink, true);
            box2Animations.Add("Pen.FillColour", foreground, true);
            box2Animations.Add("PickParam", messageText, true);

            // The mimic is saved once for every parameter placed.
            mimic.Save();
        }
    }
}
