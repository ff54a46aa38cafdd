/*
 * Adds labelled text items to a mimic object through late-bound dynamic calls: one header strip
 * across the top, and text items that carry a navigation target as pick settings. Both methods
 * draw on the layer named "New Layer" and save the mimic at the end of each call.
 */
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// The header box runs from x 0 to the mimic's full width and from _border down by
        /// _headerHeight; for example, a border of 10 and a height of 30 give y 10 to 40.
        /// </summary>
        private void AddMimicHeader(dynamic mimic, string text)
        {
            // The name lookup needs a layer called "New Layer" to already exist in the mimic.
            dynamic mainLayer = mimic.Layers["New Layer"];

            dynamic headerText = mainLayer.AddText(
                0,
                _border,
                mimic.Width,
                _border + _headerHeight
            );

            headerText.Text = text;

            dynamic headerFont = headerText.Font;

            headerFont.Family = "Consolas";
            headerFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
            headerFont.HorzAlignment = (int)Enums.DMHorzAlign.Center;
            headerFont.Height = 20d;       // fixed header text size
            headerFont.Style = 1;

            mimic.Save();
        }

        private void AddMimicNavigationShortcut(
            dynamic mimic,
            string text,
            string targetUrl,
            MimicLocation location)
        {
            dynamic mainLayer = mimic.Layers["New Layer"];

            // The two corners come straight from location, so the caller sets the text's size and
            // position.
            dynamic hotspot = mainLayer.AddText(
                location.X1,
                location.Y1,
                location.X2,
                location.Y2
            );

            hotspot.Text = text;

            dynamic hotspotFont = hotspot.Font;

            //Text Size
            hotspotFont.Family = "Consolas";
            hotspotFont.VertAlignment = (int)Enums.DMVertAlign.Middle;
            hotspotFont.HorzAlignment = (int)Enums.DMHorzAlign.Center;
            hotspotFont.Height = 16d;       // fixed shortcut text size

            //Navigation properties
            hotspot.PickType = 3;
            // The target URL is stored as the pick parameter, which links the navigation to this
            // text item.
            hotspot.PickParam = targetUrl;

            // Each shortcut triggers its own save, so adding several shortcuts saves the mimic
            // several times.
            mimic.Save();
        }
    }
}
