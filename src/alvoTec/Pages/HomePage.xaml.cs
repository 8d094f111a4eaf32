using Newtonsoft.Json;
using System.Windows;
using System.Windows.Controls;

namespace alvoTec.Pages
{
    public partial class HomePage : UserControl
    {
        /// <summary>
        /// Empty code-behind; the page's XAML holds a tab whose links are its pages.
        /// </summary>
        public HomePage() { InitializeComponent(); }
    }
}
