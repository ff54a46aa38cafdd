namespace DesktopConfiguration
{
    /// <summary>
    /// Font codes of a mimic text box, as ExportClearScada sets them on the late-bound Font object.
    /// The other mimic steps write the same codes as literal ints: 0 Top, 1 Middle, 2 Bottom and
    /// 0 Left, 1 Centre, 2 Right (ExportClearScada.7.cs); Style 1 is the one style the value boxes
    /// of every other step use.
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
