using System.Windows;
using FirstFloor.ModernUI.Presentation;
using alvoTec.Config;
using alvoTec.Code;

namespace alvoTec
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App
    {

    }
}
