using System;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void AddMimicFooter(dynamic mimic)
        {
            var layer = mimic.Layers;
            // "New Layer" is the default layer's name, so the footer goes there.
            var heading = layer["New Layer"];
            var headingX = 5000;
            int headingY = mimic.Height - (_border + 5000);
            int headingWidth = mimic.Width / 2;
            int headingHeight = mimic.Height - _border;
            var text = heading.AddText(headingX, headingY, headingWidth, headingHeight);
            // DateTime.Now gives local time, formatted by the current culture, so the footer text
            // varies with machine settings.
            text.Text = $"Automatically generated on {DateTime.Now}";
            var font = text.Font;
            font.Family = "Consolas";
            font.VertAlignment = (int)Enums.DMVertAlign.Middle;
            font.Height = 12.0;
            // Save comes last so the text and font settings are stored.
            mimic.Save();
        }
    }
}
