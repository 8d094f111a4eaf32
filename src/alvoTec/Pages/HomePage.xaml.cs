using Newtonsoft.Json;
using System.Windows;
using System.Windows.Controls;

namespace alvoTec.Pages
{
    public partial class HomePage : UserControl
    {
        /// <summary>
        /// Empty code-behind; the page's XAML holds only an empty grid.
        /// </summary>
        public HomePage() { InitializeComponent(); }
    }
}
