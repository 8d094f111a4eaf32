// Stand-in for the ModernUI.WPF package (FirstFloor.ModernUI): the window and tab control the program uses,
// keeping what they are given, with no navigation or styling of their own. On Windows the real package is used.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using FirstFloor.ModernUI.Presentation;

[assembly: XmlnsDefinition("http://firstfloorsoftware.com/ModernUI", "FirstFloor.ModernUI.Windows.Controls")]
[assembly: XmlnsDefinition("http://firstfloorsoftware.com/ModernUI", "FirstFloor.ModernUI.Presentation")]

namespace FirstFloor.ModernUI.Windows.Controls
{
    public class ModernWindow : Window
    {
        public LinkGroupCollection MenuLinkGroups { get; set; } = new LinkGroupCollection();
        public LinkCollection TitleLinks { get; set; } = new LinkCollection();
        public Uri ContentSource { get; set; }
    }

    public class ModernTab : Control
    {
        public LinkCollection Links { get; set; } = new LinkCollection();
        public Uri SelectedSource { get; set; }
    }
}
