// Stand-in for Telerik's Windows8 palette (Telerik UI for WPF is not served here): the accent colour
// the program sets at start-up, which the stand-in controls paint with.
using System.Windows.Media;

namespace Telerik.Windows.Controls.Windows8Palette
{
    public static class Palette
    {
        public static Color AccentColor { get; set; } = Color.FromRgb(0x25, 0xA0, 0xDA);

        internal static Brush AccentBrush => new SolidColorBrush(AccentColor);
    }
}
