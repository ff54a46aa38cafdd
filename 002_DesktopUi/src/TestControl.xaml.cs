using System.Windows.Controls;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for TestControl.xaml
    /// </summary>
    public partial class TestControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TestControl"/> class.
        /// </summary>
        public TestControl()
        {
            // Builds the grids and polling button declared in TestControl.xaml.
            InitializeComponent();
        }
    }
}
