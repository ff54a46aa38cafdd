/*
 * Adds a row of three controls to the mimic's "New Layer" layer and then saves the mimic. The row
 * holds an Export Config button, a right-aligned "Update Error:" label, and a text box whose
 * value, colours, blink and pick link are animated from the Update Error object. All three share
 * one band from top to bottom and are placed left to right.
 */
namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void AddConfigControlGroupExt(dynamic mimic)
        {
            int spacing = 10000;
            int left = _border;
            int top = _border + _headerHeight + 5000;
            int right = 50000;
            // Every control in the row is 10000 tall, starting 5000 below the header.
            int bottom = top + spacing;

            dynamic layer = mimic.Layers["New Layer"];
            dynamic ml = layer.AddButton(left, top, right, bottom);
            ml.Text = "Export Config";
            dynamic anims = ml.Animations;
            anims.Add("PickType", "5", false);
            // The pick parameter is an expression string that joins the Export Config ObjectLink
            // with a literal suffix.
            anims.Add("PickParam", @"""..Export Config.ObjectLink"" + '?Control.Control'", false);
            dynamic ml_f = ml.Font;
            ml_f.Family = "Consolas";
            ml_f.VertAlignment = (int)Enums.DMVertAlign.Middle;
            ml_f.HorzAlignment = (int)Enums.DMHorzAlign.Center;
            ml_f.Height = 12.0;

            // Each next control starts 10000 past the previous right edge and is 50000 wide.
            left = right + spacing;
            right = left + 50000;
            dynamic tb2 = layer.AddText(left, top, right, bottom);
            tb2.Text = "Update Error:";

            dynamic tb2_f = tb2.Font;
            tb2_f.Family = "Consolas";
            tb2_f.VertAlignment = (int)Enums.DMVertAlign.Middle;
            tb2_f.HorzAlignment = (int)Enums.DMHorzAlign.Right;
            tb2_f.Height = 12.0;

            // This holds only the opening quote; each suffix below adds a property name and the
            // closing quote, e.g. "..Update Error.Background".
            string error = "\"..Update Error";
            // With the first right edge at 50000, the label spans 60000 to 110000 and this box
            // spans 120000 to 170000.
            left = right + spacing;
            right = left + 50000;
            dynamic tb = layer.AddText(left, top, right, bottom);
            dynamic tb_anims = tb.Animations;
            string errorString = error + ".CurrentStateDesc\"";
            string back = error + ".Background\"";
            string blink = error + ".Blink\"";
            string fore = error + ".Foreground\""; 
            string link = error + ".ObjectLink\"";
            tb_anims.Add("Value", errorString, true);
            tb_anims.Add("Fill.FillColour", back, true);
            tb_anims.Add("Pen.Blink", blink, true);
            tb_anims.Add("Pen.FillColour", fore, true);
            tb_anims.Add("PickParam", link, true);
            dynamic tb_f = tb.Font;
            tb_f.Family = "Consolas";
            tb_f.VertAlignment = (int)Enums.DMVertAlign.Middle;
            tb_f.HorzAlignment = (int)Enums.DMHorzAlign.Left;
            tb_f.Height = 12.0;

            // Saving once at the end stores all three controls together.
            mimic.Save();
        }
    }
}
