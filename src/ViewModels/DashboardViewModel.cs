/*
 * Loads every task once, on a worker thread, and reduces the list to the dashboard's figures:
 * counts by state, the failures, and the five soonest and five latest run times. LoadAsync is the
 * only thing that sets these figures. IsLoading is true while it runs and goes back to false even
 * when the load throws, and then the figures keep what they had.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FluentTaskScheduler.Models;
using FluentTaskScheduler.Services;

namespace FluentTaskScheduler.ViewModels
{
    /// <summary>Figures over all tasks: counts by state, failures, the next and the last runs.</summary>
    public class DashboardViewModel
    {
        /// <summary>
        /// These results and 0 are not counted in Failed. A task whose last result is 1 is counted;
        /// one that is running or has never run is not.
        /// </summary>
        private const int RunningResult = 0x41301, NotYetRunResult = 0x41303;
        private readonly TaskSchedulerService service;

        public DashboardViewModel(TaskSchedulerService service) => this.service = service;

        public bool IsLoading { get; private set; }
        public int Total { get; private set; }
        public int Running { get; private set; }
        public int Enabled { get; private set; }
        public int Disabled { get; private set; }
        public int Failed { get; private set; }
        public List<ScheduledTaskModel> NextRuns { get; private set; } = new List<ScheduledTaskModel>();
        public List<ScheduledTaskModel> LastRuns { get; private set; } = new List<ScheduledTaskModel>();

        public async Task LoadAsync()
        {
            IsLoading = true;
            try
            {
                // Task.Run reads the tasks on the thread pool, so the awaiting caller is not
                // blocked while the service answers.
                var tasks = await Task.Run(service.GetAllTasks);
                Total = tasks.Count;
                Running = tasks.Count(t => t.IsRunning);
                Enabled = tasks.Count(t => t.IsEnabled);
                Disabled = Total - Enabled;
                Failed = tasks.Count(t => t.LastTaskResult is not (0 or RunningResult or NotYetRunResult));
                // Tasks with no time are dropped before sorting, and Take(5) gives fewer entries
                // when fewer tasks have a time.
                NextRuns = tasks.Where(t => t.NextRunTime != null).OrderBy(t => t.NextRunTime).Take(5).ToList();
                LastRuns = tasks.Where(t => t.LastRunTime != null).OrderByDescending(t => t.LastRunTime).Take(5).ToList();
            }
            finally
            {
                IsLoading = false;
            }
        }
    }
}
