/*
 * Lists every task outside the \Microsoft\ folder tree, with the prefix compared regardless of
 * case, and runs or stops one of them. The base class records a failed command's message and then
 * calls Refresh, so the list is rebuilt after every command.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using FluentTaskScheduler.Models;
using FluentTaskScheduler.Services;

namespace FluentTaskScheduler.ViewModels
{
    /// <summary>The user's own tasks (outside \Microsoft\), to run or stop with one click.</summary>
    public class QuickActionsViewModel : TaskCommandsViewModel
    {
        public QuickActionsViewModel(TaskSchedulerService service) : base(service) { }

        public ObservableCollection<ScheduledTaskModel> Tasks { get; } = new ObservableCollection<ScheduledTaskModel>();

        public override void Refresh()
        {
            // The collection is refilled in place, so views bound to it see each change.
            Tasks.Clear();
            foreach (var task in Service.GetAllTasks())
                if (!task.Path.StartsWith(@"\Microsoft\", StringComparison.OrdinalIgnoreCase)) Tasks.Add(task);
        }

        public Task<bool> RunAsync(ScheduledTaskModel task) => TryAsync(() => Service.RunAsync(task.Path));

        public bool Stop(ScheduledTaskModel task) => Try(() => Service.Stop(task.Path));
    }
}
