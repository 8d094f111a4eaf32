/*
 * Shows appearance settings, bound to a new AppearanceViewModel created for each instance.
 */
using System.Windows;
using System.Windows.Controls;

namespace alvoTec.Pages.Settings
{
    public partial class Appearance : UserControl
    {
        public Appearance()
        {
            InitializeComponent();
            DataContext = new AppearanceViewModel();
        }
    }
}
