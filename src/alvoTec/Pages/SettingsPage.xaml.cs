using System.Windows.Controls;
using Cynelia;

namespace alvoTec.Pages
{
    public partial class SettingsPage : UserControl
    {
        /// <summary>
        /// Empty code-behind; the page's XAML holds only an empty grid.
        /// </summary>
        public SettingsPage() { InitializeComponent(); }
    }
}
