using System.Collections.Generic;
using System.IO;
using System.Linq;
using FluentTaskScheduler.Models;

namespace FluentTaskScheduler.ViewModels
{
    /// <summary>The script files of the scripts folder, and the task that runs one.</summary>
    public class ScriptLibraryViewModel
    {
        private readonly string folder;

        public ScriptLibraryViewModel(string scriptsFolder)
        {
            folder = scriptsFolder;
            Directory.CreateDirectory(folder);
        }

        /// <summary>The scripts' file names.</summary>
        public List<string> Scripts() => Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(name => name).ToList();

        /// <summary>Creates an empty script, keeping one that already has that name.</summary>
        public void Create(string name)
        {
            if (!File.Exists(PathOf(name))) File.WriteAllText(PathOf(name), "");
        }

        public string Read(string name) => File.ReadAllText(PathOf(name));

        public void Save(string name, string text) => File.WriteAllText(PathOf(name), text);

        public void Delete(string name) => File.Delete(PathOf(name));

        /// <summary>A new task in the root folder that runs the script, through the program its extension needs.</summary>
        public ScheduledTaskModel BuildTask(string name)
        {
            var path = PathOf(name);
            var (command, arguments) = Path.GetExtension(name).ToLowerInvariant() switch
            {
                ".ps1" => ("powershell.exe", $"-NoProfile -ExecutionPolicy Bypass -File \"{path}\""),
                ".bat" or ".cmd" => ("cmd.exe", $"/c \"{path}\""),
                _ => (path, ""),
            };
            return new ScheduledTaskModel
            {
                Name = Path.GetFileNameWithoutExtension(name), Path = "\\", ActionCommand = command, Arguments = arguments, WorkingDirectory = folder,
            };
        }

        private string PathOf(string name) => Path.Combine(folder, Path.GetFileName(name));
    }
}
