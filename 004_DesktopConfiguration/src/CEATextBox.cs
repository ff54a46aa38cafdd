namespace DesktopConfiguration
{
    /// <summary>
    /// Font codes of a mimic text box, as ExportClearScada sets them on the late-bound Font object.
    /// The other mimic steps take the alignment codes from Enums.DMVertAlign and Enums.DMHorzAlign;
    /// Style 1 is the one style the value boxes of every other step use.
    /// </summary>
    public static class CEATextBox
    {
        public enum VertAlignment
        {
            Centre = 1
        }

        public enum HorzAlignment
        {
            Left = 0,
            Center = 1
        }

        public enum Style
        {
            Outline = 1
        }
    }
}
