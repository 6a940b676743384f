/*
 * Tests the script library view model over a Scripts folder inside the TestScheduler data folder.
 * It covers creating, saving, reading, listing and deleting script files, turning a script into a
 * task, and filling a task from a named template. The built tasks are saved through the service,
 * so the asserts check what the scheduler keeps, not only what the view models produced.
 */
using System.IO;
using FluentTaskScheduler.ViewModels;
using Xunit;

namespace FluentTaskScheduler.Tests
{
    public class ScriptLibraryTests
    {
        private readonly TestScheduler scheduler = new TestScheduler();
        private readonly ScriptLibraryViewModel library;
        private readonly string scripts;

        public ScriptLibraryTests()
        {
            scripts = Path.Combine(scheduler.DataFolder, "Scripts");
            library = new ScriptLibraryViewModel(scripts);
        }

        [Fact]
        public void Script_IsCreatedSavedReadAndDeleted()
        {
            library.Create("clean.ps1");
            Assert.Equal(new[] { "clean.ps1" }, library.Scripts());
            library.Save("clean.ps1", "Remove-Item $env:TEMP\\* -Recurse");
            // Creating a script that already exists leaves its content as it was, as the Read
            // below shows.
            library.Create("clean.ps1");
            Assert.Equal("Remove-Item $env:TEMP\\* -Recurse", library.Read("clean.ps1"));

            library.Delete("clean.ps1");
            Assert.Empty(library.Scripts());
        }

        [Theory]
        [InlineData("clean.ps1", "powershell.exe", "-NoProfile -ExecutionPolicy Bypass -File \"{0}\"")]
        [InlineData("backup.cmd", "cmd.exe", "/c \"{0}\"")]
        [InlineData("report.py", "{0}", "")]
        public void ScheduledScript_RunsThroughTheProgramItsExtensionNeeds(string script, string command, string arguments)
        {
            library.Create(script);
            var task = library.BuildTask(script);
            task.TriggerType = "AtLogon";

            var saved = scheduler.Service.Save(task);

            var path = Path.Combine(scripts, script);
            // The task is named after the file without its extension and lands in the root folder.
            Assert.Equal(@"\" + Path.GetFileNameWithoutExtension(script), saved.Path);
            // Each extension picks its runner: .ps1 goes through powershell.exe with -File, .cmd
            // through cmd.exe /c, and .py runs as the program itself with no arguments. Here {0}
            // stands for the script's full path, and the Scripts folder becomes the working
            // directory.
            Assert.Equal(string.Format(command, path), saved.ActionCommand);
            Assert.Equal(string.Format(arguments, path), saved.Arguments);
            Assert.Equal(scripts, saved.WorkingDirectory);
        }

        [Fact]
        public void Template_GivesATaskWithItsTrigger()
        {
            var templates = new TaskTemplatesViewModel();
            var task = templates.Create("Every Monday at 09:00");
            task.Name = "Weekly";
            task.ActionCommand = "true";

            var saved = scheduler.Service.Save(task);

            Assert.Equal(@"\Weekly", saved.Path);
            // The template's trigger survives the save and reads back as a weekly trigger on
            // Monday at 09:00.
            Assert.Equal("Weekly on Monday at 09:00", saved.Triggers);
        }
    }
}
