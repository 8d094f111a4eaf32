using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using alvoTec.Code;
using alvoTec.Config;

namespace alvoTec.Pages.Settings
{
    /// <summary>
    /// The choices of the appearance page. Each one is kept in the saved settings at once and
    /// takes effect at the next start; an accent colour also applies at once.
    /// </summary>
    public class AppearanceViewModel
    {
        readonly AppearanceSettings xSettings = AppearanceSettings.Load();

        public OptionList CultureOptions { get; }
        public OptionList FontOptions { get; }
        public OptionList ThemeOptions { get; }
        public List<AccentItem> Accents { get; }

        public AppearanceViewModel()
        {
            CultureOptions = new OptionList(xSettings.Culture, s => { xSettings.Culture = s; xSettings.Save(); },
                "en-US", "English", "de-DE", "Deutsch", "cs-CZ", "Čeština");
            FontOptions = new OptionList(xSettings.Font, s => { xSettings.Font = s; xSettings.Save(); },
                "Segoe UI", "Segoe UI", "Calibri", "Calibri", "Arial", "Arial", "Verdana", "Verdana");
            ThemeOptions = new OptionList(xSettings.Theme, s => { xSettings.Theme = s; xSettings.Save(); },
                "light", "Light", "dark", "Dark");
            Accents = new[] { "#FF1BA1E2", "#FF339933", "#FF8CBF26", "#FFF09609", "#FFE51400", "#FFA200FF" }
                .Select(s => new AccentItem((Color)ColorConverter.ConvertFromString(s), c => { xSettings.Accent = c.ToString(); xSettings.Save(); }))
                .ToList();
        }
    }
}
