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

        public class Settings
        {
            /// <summary>"Default", "Light" or "Dark".</summary>
            public string Theme { get; set; } = "Default";
            public bool WelcomeSeen { get; set; }
        }
    }
}
