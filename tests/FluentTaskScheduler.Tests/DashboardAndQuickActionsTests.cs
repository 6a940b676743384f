/*
 * Drives the dashboard and quick-actions view models against a TestScheduler holding really saved
 * and run tasks, so the counts and lists they show come from the service. The dashboard test
 * prepares one task per situation before loading: failed, succeeded, still running, never run and
 * disabled. The quick-actions test checks that tasks under \Microsoft\Windows are left out, and
 * that a run's exit code appears after the next Refresh.
 */
using System.Linq;
using FluentTaskScheduler.ViewModels;
using Xunit;
using Task = System.Threading.Tasks.Task;

namespace FluentTaskScheduler.Tests
{
    public class DashboardAndQuickActionsTests
    {
        private readonly TestScheduler scheduler = new TestScheduler();

        [Fact]
        public async Task Dashboard_CountsTasksByState_AndListsRuns()
        {
            scheduler.Add("Fails", "exit 2");
            scheduler.Add("Succeeds");
            scheduler.Add("Sleeps", "sleep 30");
            scheduler.Add("NeverRun");
            scheduler.Add("Off");
            scheduler.Service.SetEnabled(@"\Off", false);
            await scheduler.Service.RunAsync(@"\Fails");
            await scheduler.Service.RunAsync(@"\Succeeds");
            // Both finished runs are awaited until they leave Running before Sleeps starts and the
            // dashboard loads, so their last results can already count toward Failed and LastRuns.
            await scheduler.WaitUntilIdle(@"\Fails");
            await scheduler.WaitUntilIdle(@"\Succeeds");
            await scheduler.Service.RunAsync(@"\Sleeps");

            var dashboard = new DashboardViewModel(scheduler.Service);
            await dashboard.LoadAsync();
            // The stop comes only after LoadAsync, so the load sees Sleeps as Running; stopping it
            // afterwards ends the 30-second sleep early.
            scheduler.Service.Stop(@"\Sleeps");

            Assert.False(dashboard.IsLoading);
            // Total 5 includes the disabled Off, so Enabled is 5 - 1 = 4. Failed counts only
            // Fails, whose exit 2 is its nonzero last result. NextRuns leaves out Off, a disabled
            // task having no next run.
            Assert.Equal((5, 1, 4, 1, 1), (dashboard.Total, dashboard.Running, dashboard.Enabled, dashboard.Disabled, dashboard.Failed));
            Assert.Equal(new[] { "Fails", "Succeeds", "Sleeps", "NeverRun" }.OrderBy(n => n), dashboard.NextRuns.Select(t => t.Name).OrderBy(n => n));
            Assert.Equal(new[] { "Fails", "Succeeds" }.OrderBy(n => n), dashboard.LastRuns.Select(t => t.Name).OrderBy(n => n));
        }

        [Fact]
        public async Task QuickActions_LeaveOutMicrosoftTasks_AndRunOne()
        {
            var microsoft = scheduler.Machine.RootFolder.CreateFolder("Microsoft");
            microsoft.CreateFolder("Windows");
            scheduler.Add("Defrag", folder: @"\Microsoft\Windows\");
            scheduler.Add("Mine", "exit 4");
            var quickActions = new QuickActionsViewModel(scheduler.Service);

            // Defrag sits under \Microsoft\Windows and is dropped, so only Mine remains.
            quickActions.Refresh();
            var mine = Assert.Single(quickActions.Tasks);
            Assert.True(await quickActions.RunAsync(mine));
            await scheduler.WaitUntilIdle(@"\Mine");

            quickActions.Refresh();
            // The list is a snapshot, so Refresh must be called again before the exit 4 of the
            // finished run shows as LastTaskResult.
            Assert.Equal(4, Assert.Single(quickActions.Tasks).LastTaskResult);
        }
    }
}
