using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using FluentTaskScheduler.Models;
using FluentTaskScheduler.Services;

namespace FluentTaskScheduler.ViewModels
{
    /// <summary>The tasks page: the folder tree, the tasks of the selected folder filtered by the search text, and the commands on them.</summary>
    public class MainViewModel : TaskCommandsViewModel
    {
        private List<ScheduledTaskModel> tasks = new List<ScheduledTaskModel>();
        private string searchText = "";

        public MainViewModel(TaskSchedulerService service) : base(service) { }

        public List<string> Folders { get; private set; } = new List<string>();
        public string SelectedFolder { get; private set; } = "\\";
        public ObservableCollection<ScheduledTaskModel> FilteredTasks { get; } = new ObservableCollection<ScheduledTaskModel>();

        public void Load()
        {
            Folders = Service.GetFolders();
            LoadFolder(SelectedFolder);
        }

        public void LoadFolder(string folder)
        {
            SelectedFolder = folder;
            Refresh();
        }

        public override void Refresh()
        {
            tasks = Service.GetTasks(SelectedFolder);
            Search(searchText);
        }

        /// <summary>Shows the tasks whose name, path, description, category or tags contain the text; all when it is empty.</summary>
        public void Search(string text)
        {
            searchText = text ?? "";
            FilteredTasks.Clear();
            foreach (var task in tasks.Where(t => new[] { t.Name, t.Path, t.Description, t.Category }.Concat(t.Tags)
                         .Any(field => field.Contains(searchText, StringComparison.OrdinalIgnoreCase))))
                FilteredTasks.Add(task);
        }

        /// <summary>The checked tasks, or else the selected one.</summary>
        public List<ScheduledTaskModel> Targets(ScheduledTaskModel selected)
        {
            var targets = FilteredTasks.Where(t => t.IsSelected).ToList();
            if (targets.Count == 0 && selected != null) targets.Add(selected);
            return targets;
        }

        public Task<bool> RunAsync(List<ScheduledTaskModel> targets) => TryAsync(() => Task.WhenAll(targets.Select(t => Service.RunAsync(t.Path))));

        public bool Stop(List<ScheduledTaskModel> targets) => Try(() => targets.ForEach(t => Service.Stop(t.Path)));

        public bool SetEnabled(List<ScheduledTaskModel> targets, bool enabled) => Try(() => targets.ForEach(t => Service.SetEnabled(t.Path, enabled)));

        public bool Delete(List<ScheduledTaskModel> targets) => Try(() => targets.ForEach(t => Service.Delete(t.Path)));

        /// <summary>A new task in the selected folder, to be opened in the editor.</summary>
        public ScheduledTaskModel NewTask() => new ScheduledTaskModel
        {
            Path = SelectedFolder.TrimEnd('\\') + "\\", TriggerType = "Once", ScheduleInfo = DateTime.Now.AddHours(1).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture),
        };

        /// <summary>Creates or updates a task.</summary>
        public bool Save(ScheduledTaskModel task) => Try(() => Service.Save(task));

        public List<TaskHistoryEntry> History(ScheduledTaskModel task) => Service.GetHistory(task.Path);

        /// <summary>The tasks of every folder, for choosing a pipeline's steps.</summary>
        public List<ScheduledTaskModel> AllTasks() => Service.GetAllTasks();

        public bool SetPipeline(ScheduledTaskModel task, TaskPipeline pipeline) => Try(() => Service.SetPipeline(task.Path, pipeline));
    }
}
