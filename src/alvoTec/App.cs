using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Media;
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
        /// <summary>
        /// Applies the appearance kept by the settings page before the main window opens.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            AppearanceSettings xSettings = AppearanceSettings.Load();
            CultureInfo xCulture = new CultureInfo(xSettings.Culture);
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = xCulture;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = xCulture;
            Resources["DefaultFontFamily"] = new FontFamily(xSettings.Font);
            AppearanceManager.Current.ThemeSource = xSettings.Theme == "dark" ? AppearanceManager.DarkThemeSource : AppearanceManager.LightThemeSource;
            AppearanceManager.Current.AccentColor = (Color)ColorConverter.ConvertFromString(xSettings.Accent);
            base.OnStartup(e);
        }
    }
}
