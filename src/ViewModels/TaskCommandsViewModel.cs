using System;
using System.Threading.Tasks;
using FluentTaskScheduler.Services;

namespace FluentTaskScheduler.ViewModels
{
    /// <summary>A page's tasks and the commands on them: a failed command leaves its message, and the list is reloaded.</summary>
    public abstract class TaskCommandsViewModel
    {
        protected TaskCommandsViewModel(TaskSchedulerService service) => Service = service;

        protected TaskSchedulerService Service { get; }

        /// <summary>Why the last command failed, or null.</summary>
        public string Message { get; private set; }

        public abstract void Refresh();

        protected bool Try(Action action) => TryAsync(() =>
        {
            action();
            return Task.CompletedTask;
        }).GetAwaiter().GetResult();

        protected async Task<bool> TryAsync(Func<Task> command)
        {
            try
            {
                Message = null;
                await command();
                return true;
            }
            catch (Exception e)
            {
                Message = e.Message;
                return false;
            }
            finally
            {
                Refresh();
            }
        }
    }
}
