using System;
using System.IO;
using Newtonsoft.Json;

namespace alvoTec.Config
{
    /// <summary>
    /// The appearance chosen on the settings page, kept as a small JSON file in the user's
    /// application-data folder. The program applies it at its next start.
    /// </summary>
    public class AppearanceSettings
    {
        public static readonly string sDefaultPath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "alvoTec", "Appearance.json");

        public string Culture = "en-US";
        public string Font = "Segoe UI";
        // "light" or "dark"
        public string Theme = "light";
        public string Accent = "#FF1BA1E2";

        /// <summary>
        /// The defaults stand when there is no file yet.
        /// </summary>
        public static AppearanceSettings Load(string sPath = null)
        {
            sPath = sPath ?? sDefaultPath;
            if (!File.Exists(sPath)) return new AppearanceSettings();
            return JsonConvert.DeserializeObject<AppearanceSettings>(File.ReadAllText(sPath));
        }

        public void Save(string sPath = null)
        {
            sPath = sPath ?? sDefaultPath;
            Directory.CreateDirectory(Path.GetDirectoryName(sPath));
            File.WriteAllText(sPath, JsonConvert.SerializeObject(this, Formatting.Indented));
        }
    }
}
