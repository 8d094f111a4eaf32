/*
 * Application's main window, a ModernUI window whose constructor loads its XAML-defined content.
 */
using System.Windows;

namespace alvoTec
{
    public partial class MainWindow : FirstFloor.ModernUI.Windows.Controls.ModernWindow
    {
        public int xxxx;

        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
