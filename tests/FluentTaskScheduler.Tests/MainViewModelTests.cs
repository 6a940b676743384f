/*
 * Exercises MainViewModel on top of a TestScheduler: loading folders and tasks, searching, acting
 * on checked rows, creating and editing tasks, a save the scheduler refuses, and run history.
 * xUnit creates a new class instance for each test, so every test starts with its own empty
 * scheduler and view model.
 */
using System.Linq;
using FluentTaskScheduler.ViewModels;
using Xunit;
using Task = System.Threading.Tasks.Task;

namespace FluentTaskScheduler.Tests
{
    public class MainViewModelTests
    {
        private readonly TestScheduler scheduler = new TestScheduler();
        private readonly MainViewModel viewModel;

        public MainViewModelTests() => viewModel = new MainViewModel(scheduler.Service);

        [Fact]
        public void Search_FiltersByNameOrTag_AndEmptyShowsAll()
        {
            var tagged = scheduler.Add("Cleanup");
            tagged.Tags.Add("Nightly");
            // The tag is added to the model that Add returned, so it must be saved again before a
            // search by tag can find it.
            scheduler.Service.Save(tagged);
            scheduler.Add("Backup");
            scheduler.Machine.RootFolder.CreateFolder("Other");
            scheduler.Add("Elsewhere", folder: @"\Other\");

            viewModel.Load();
            // Folders lists the root and \Other without its trailing separator. Load shows only
            // the root's tasks, so Elsewhere stays hidden until LoadFolder selects \Other.
            Assert.Equal(new[] { "\\", @"\Other" }, viewModel.Folders);
            Assert.Equal(new[] { "Cleanup", "Backup" }, viewModel.FilteredTasks.Select(t => t.Name));
            // Matching ignores case: "back" finds Backup by its name, and "nightly" finds Cleanup
            // through its Nightly tag.
            viewModel.Search("back");
            Assert.Equal("Backup", Assert.Single(viewModel.FilteredTasks).Name);
            viewModel.Search("nightly");
            Assert.Equal("Cleanup", Assert.Single(viewModel.FilteredTasks).Name);
            viewModel.Search("");
            Assert.Equal(2, viewModel.FilteredTasks.Count);
            viewModel.LoadFolder(@"\Other");
            Assert.Equal("Elsewhere", Assert.Single(viewModel.FilteredTasks).Name);
        }

        [Fact]
        public void Disable_ActsOnTheCheckedTasks()
        {
            scheduler.Add("One");
            scheduler.Add("Two");
            scheduler.Add("Three");
            viewModel.Load();
            viewModel.FilteredTasks[0].IsSelected = true;
            viewModel.FilteredTasks[2].IsSelected = true;

            // Targets is passed the unchecked row Two, yet it yields the checked rows One and
            // Three, as the Disabled/Ready/Disabled states show. Afterwards no row is left
            // checked, so Targets gives only the row it was passed.
            Assert.True(viewModel.SetEnabled(viewModel.Targets(viewModel.FilteredTasks[1]), false));

            Assert.Equal(new[] { "Disabled", "Ready", "Disabled" }, viewModel.FilteredTasks.Select(t => t.State));
            Assert.Equal("Two", Assert.Single(viewModel.Targets(viewModel.FilteredTasks[1])).Name);
        }

        [Fact]
        public void CreateThenEdit_IsSeenAfterReload()
        {
            viewModel.Load();
            // NewTask takes the folder currently shown, so this task saves as \Report; one made
            // after LoadFolder(\Reports) saves as \Reports\Monthly.
            var created = viewModel.NewTask();
            created.Name = "Report";
            created.ActionCommand = "true";
            Assert.True(viewModel.Save(created));

            var edited = Assert.Single(viewModel.FilteredTasks);
            Assert.Equal(@"\Report", edited.Path);
            edited.Description = "Weekly report";
            edited.TriggerType = "Weekly";
            edited.WeeklyDays.Add("Friday");
            Assert.True(viewModel.Save(edited));

            viewModel.Load();
            var reloaded = Assert.Single(viewModel.FilteredTasks);
            Assert.Equal("Weekly report", reloaded.Description);
            // StartsWith is used because the descriptor goes on past the day list with the time of
            // day.
            Assert.StartsWith("Weekly on Friday", reloaded.Triggers);

            scheduler.Machine.RootFolder.CreateFolder("Reports");
            viewModel.LoadFolder(@"\Reports");
            var inFolder = viewModel.NewTask();
            inFolder.Name = "Monthly";
            inFolder.ActionCommand = "true";
            Assert.True(viewModel.Save(inFolder), viewModel.Message);
            Assert.Equal(@"\Reports\Monthly", Assert.Single(viewModel.FilteredTasks).Path);
        }

        [Fact]
        public void RefusedSave_GivesTheMessage_AndChangesNothing()
        {
            viewModel.Load();
            var unnamed = viewModel.NewTask();
            unnamed.ActionCommand = "true";

            // The scheduler refuses the unnamed task. Save then reports false and keeps the
            // scheduler's text in Message instead of throwing.
            Assert.False(viewModel.Save(unnamed));

            Assert.Contains("syntax is incorrect", viewModel.Message);
            Assert.Empty(viewModel.FilteredTasks);
        }

        [Fact]
        public async Task History_OfARunTask_ListsItsEvents()
        {
            scheduler.Add("Ping");
            viewModel.Load();
            Assert.True(await viewModel.RunAsync(viewModel.Targets(viewModel.FilteredTasks[0])));
            await scheduler.WaitUntilIdle(@"\Ping");

            var history = viewModel.History(viewModel.FilteredTasks[0]);

            Assert.Equal("Task completed", history[0].Category);
            Assert.Equal(0, history[0].ResultCode);
            // One run gives three events, newest first, so the completion event leads with the
            // exit code 0 of Add's default "exit 0".
            Assert.Equal(3, history.Count);
        }
    }
}
