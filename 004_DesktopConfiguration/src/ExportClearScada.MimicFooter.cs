/*
 * Places a timestamp text box in the lower-left area of the mimic's "New Layer" layer, styles its
 * font, then saves the mimic.
 */
using System;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void AddMimicFooter(dynamic mimic)
        {
            var layers = mimic.Layers;
            var layer = layers["New Layer"];
            var left = 5000;
            // The box is 5000 units tall and ends _border above the bottom edge. For example,
            // height 20000 and _border 1000 give top 14000 and bottom 19000.
            int top = mimic.Height - (_border + 5000);
            // Spans horizontally from x 5000 to mid-width.
            int right = mimic.Width / 2;
            int bottom = mimic.Height - _border;
            var text = layer.AddText(left, top, right, bottom);
            text.Text = $"Automatically generated on {DateTime.Now}";
            var font = text.Font;
            font.Family = "Consolas";
            font.VertAlignment = (int)Enums.DMVertAlign.Middle;
            font.Height = 12.0;
            mimic.Save();
        }
    }
}
