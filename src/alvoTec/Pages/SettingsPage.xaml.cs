using System.Windows.Controls;
using Cynelia;

namespace alvoTec.Pages
{
    public partial class SettingsPage : UserControl
    {
        /// <summary>
        /// Empty code-behind; the page's XAML holds a tab whose links are its pages.
        /// </summary>
        public SettingsPage() { InitializeComponent(); }
    }
}
