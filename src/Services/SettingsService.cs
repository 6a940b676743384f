using System.IO;
using System.Text.Json;

namespace FluentTaskScheduler.Services
{
    /// <summary>The program's settings, kept in a JSON file.</summary>
    public class SettingsService
    {
        private readonly string file;

        public SettingsService(string dataFolder)
        {
            Directory.CreateDirectory(dataFolder);
            file = Path.Combine(dataFolder, "settings.json");
            if (File.Exists(file)) Current = JsonSerializer.Deserialize<Settings>(File.ReadAllText(file));
        }

        public Settings Current { get; } = new Settings();

        public void Save() => File.WriteAllText(file, JsonSerializer.Serialize(Current));

        /// <summary>Whether the welcome is due (the first start, or asked for again); it is then remembered as seen.</summary>
        public bool TakeWelcome()
        {
            if (Current.WelcomeSeen) return false;
            Current.WelcomeSeen = true;
            Save();
            return true;
        }

        /// <summary>Shows the welcome again at the next start.</summary>
        public void ShowWelcomeAgain()
        {
            Current.WelcomeSeen = false;
            Save();
        }

        public void SetTheme(string theme)
        {
            Current.Theme = theme;
            Save();
        }

        public class Settings
        {
            /// <summary>"Default", "Light" or "Dark".</summary>
            public string Theme { get; set; } = "Default";
            public bool WelcomeSeen { get; set; }
        }
    }
}
