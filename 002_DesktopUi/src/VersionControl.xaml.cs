using System.Windows.Controls;

namespace DesktopUi
{
    /// <summary>
    /// Interaction logic for VersionControl.xaml
    /// </summary>
    public partial class VersionControl : UserControl
    {
        public VersionControl()
        {
            InitializeComponent();
        }
    }
}
