namespace DesktopConfiguration
{
    /// <summary>
    /// Mimic font alignment codes, as ExportClearScada sets them on the late-bound Font object:
    /// 0 Top, 1 Middle, 2 Bottom and 0 Left, 1 Centre, 2 Right.
    /// </summary>
    public static class Enums
    {
        public enum DMVertAlign
        {
            Middle = 1
        }

        public enum DMHorzAlign
        {
            Left = 0,
            Center = 1,
            Right = 2
        }
    }
}
