/*
 * Holds one read-only entry of the main window's top-level menu: description, icon path, header
 * and Index. The window compares Index with grid positions and MenuIndexes values to pick the
 * screen to show and the busy check to apply.
 */
namespace DesktopUi
{
    public class MenuItem
    {
        private string _description;
        private string _imageSource;
        private int _index;
        private string _header;

        public string Description
        {
            get { return _description; }
        }

        public string ImageSource
        {
            get { return _imageSource; }
        }

        public int Index
        {
            get { return _index; }
        }

        public string Header
        {
            get { return _header; }
        }

        public MenuItem(string description, string imageSource, int index, string header)
        {
            _description = description;
            _imageSource = imageSource;
            _index = index;
            _header = header;
        }
    }
}
