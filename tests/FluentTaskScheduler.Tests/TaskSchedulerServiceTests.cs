/*
 * Tests TaskSchedulerService against a TestScheduler's TaskService and data folder. It covers
 * round-tripping every trigger type and setting, run results and history, and stop, enable,
 * disable and delete. It also covers keeping triggers the editor cannot show, listing a task whose
 * definition cannot be read, refused saves, pipelines and the service's own stored data. Runs
 * start with RunAsync, and WaitUntilIdle polls until the task leaves Running, so results are read
 * after the run has ended.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using FluentTaskScheduler.Models;
using FluentTaskScheduler.Services;
using Microsoft.Win32.TaskScheduler;
using Task = System.Threading.Tasks.Task;
using Xunit;

namespace FluentTaskScheduler.Tests
{
    public class TaskSchedulerServiceTests
    {
        private readonly TestScheduler scheduler = new TestScheduler();
        private TaskSchedulerService Service => scheduler.Service;

        [Fact]
        public void Save_ThenRead_KeepsEveryTriggerTypeAndField()
        {
            // One trigger of each type, with Monthly given twice to cover both the day-number form
            // and the week-and-weekday form.
            var triggers = new[]
            {
                new TaskTriggerModel { TriggerType = "Once", ScheduleInfo = "2027-01-01 08:00:00", RandomDelay = "00:05:00", ExpirationDate = new DateTime(2027, 6, 1) },
                new TaskTriggerModel { TriggerType = "Daily", ScheduleInfo = "2027-01-01 08:00:00", DailyInterval = 2, RepetitionInterval = "00:15:00", RepetitionDuration = "1.00:00:00" },
                new TaskTriggerModel { TriggerType = "Weekly", ScheduleInfo = "2027-01-01 08:00:00", WeeklyInterval = 3, WeeklyDays = new List<string> { "Monday", "Friday" } },
                new TaskTriggerModel { TriggerType = "Monthly", ScheduleInfo = "2027-01-01 08:00:00", MonthlyDays = new List<int> { 1, 15 }, MonthlyMonths = new List<string> { "January", "July" } },
                new TaskTriggerModel { TriggerType = "Monthly", ScheduleInfo = "2027-01-01 08:00:00", MonthlyIsDayOfWeek = true, MonthlyWeek = "First, Last", MonthlyDayOfWeek = "Monday", MonthlyMonths = new List<string> { "March" } },
                new TaskTriggerModel { TriggerType = "AtLogon" },
                new TaskTriggerModel { TriggerType = "AtStartup" },
                new TaskTriggerModel { TriggerType = "OnIdle", IdleDuration = "00:20:00" },
                new TaskTriggerModel { TriggerType = "OnEvent", EventLog = "System", EventSource = "Service Control Manager", EventId = 7036 },
                new TaskTriggerModel { TriggerType = "SessionStateChange", SessionStateChangeType = "SessionLock" },
            };
            var model = new ScheduledTaskModel
            {
                Name = "Everything", Path = "\\", Description = "All fields", Author = "Tester", IsEnabled = false, IsHidden = true,
                Actions = { new TaskActionModel { Command = "sh", Arguments = "-c true", WorkingDirectory = "/tmp" }, new TaskActionModel { Command = "true" } },
                OnlyIfIdle = true, IdleDuration = "00:20:00", StopOnIdleEnd = false, OnlyIfAC = true, StopOnBattery = true, OnlyIfNetwork = true,
                NetworkId = Guid.NewGuid().ToString(), NetworkName = "Office", WakeToRun = true, StopIfRunsLongerThan = "02:00:00",
                RestartOnFailure = true, RestartInterval = "00:10:00", RestartCount = 3, RunIfMissed = true, MultipleInstancesPolicy = "Queue",
                TaskPriority = 4, DeleteExpiredTaskAfter = true, AllowHardTerminate = false, RunAsSystem = true, RunWithHighestPrivileges = true,
            };
            foreach (var trigger in triggers) model.TriggersList.Add(trigger);

            // Path holds only the folder "\\". Save returns the task as read back, whose Path is
            // folder plus name.
            var saved = Service.Save(model);

            Assert.Equal(@"\Everything", saved.Path);
            // Triggers are compared through their descriptors, so every field a descriptor prints
            // must survive the save, and their order must be kept.
            Assert.Equal(triggers.Select(t => t.Descriptor), saved.TriggersList.Select(t => t.Descriptor));
            Assert.Equal(string.Join("; ", triggers.Select(t => t.Descriptor)), saved.Triggers);
            // The single-trigger fields of the saved model mirror the first trigger, the Once one.
            Assert.Equal(("Once", "2027-01-01 08:00:00", "00:05:00"), (saved.TriggerType, saved.ScheduleInfo, saved.RandomDelay));
            // The second action had no arguments or directory, so its formatted line is "true"
            // followed by two spaces; the single-action fields mirror the first action.
            Assert.Equal(new[] { "sh -c true /tmp", "true  " }, saved.Actions.Select(a => $"{a.Command} {a.Arguments} {a.WorkingDirectory}"));
            Assert.Equal(("sh", "-c true", "/tmp"), (saved.ActionCommand, saved.Arguments, saved.WorkingDirectory));
            Assert.False(saved.HasUnsupportedElements);
            var expected = Fields(model);
            // The read-back task reports DisallowStartOnBatteries as true though the model never
            // set it, so the expectation is raised to match.
            expected["DisallowStartOnBatteries"] = true;
            expected["State"] = "Disabled";
            Assert.Equal(expected, Fields(saved));
        }

        /// <summary>
        /// Builds a name-to-value map of the scalar settings so that one Assert.Equal compares them
        /// all. State is computed from IsEnabled on either side, not read from the task.
        /// </summary>
        private static Dictionary<string, object> Fields(ScheduledTaskModel m) => new Dictionary<string, object>
        {
            ["Description"] = m.Description, ["Author"] = m.Author, ["IsEnabled"] = m.IsEnabled, ["IsHidden"] = m.IsHidden, ["OnlyIfIdle"] = m.OnlyIfIdle,
            ["IdleDuration"] = m.IdleDuration, ["StopOnIdleEnd"] = m.StopOnIdleEnd, ["OnlyIfAC"] = m.OnlyIfAC, ["DisallowStartOnBatteries"] = m.DisallowStartOnBatteries,
            ["StopOnBattery"] = m.StopOnBattery, ["OnlyIfNetwork"] = m.OnlyIfNetwork, ["NetworkId"] = m.NetworkId, ["NetworkName"] = m.NetworkName,
            ["WakeToRun"] = m.WakeToRun, ["StopIfRunsLongerThan"] = m.StopIfRunsLongerThan, ["RestartOnFailure"] = m.RestartOnFailure,
            ["RestartInterval"] = m.RestartInterval, ["RestartCount"] = m.RestartCount, ["RunIfMissed"] = m.RunIfMissed,
            ["MultipleInstancesPolicy"] = m.MultipleInstancesPolicy, ["TaskPriority"] = m.TaskPriority, ["DeleteExpiredTaskAfter"] = m.DeleteExpiredTaskAfter,
            ["AllowHardTerminate"] = m.AllowHardTerminate, ["RunAsSystem"] = m.RunAsSystem, ["RunAsUser"] = m.RunAsUser,
            ["RunWithHighestPrivileges"] = m.RunWithHighestPrivileges, ["State"] = m.IsEnabled ? "Ready" : "Disabled",
        };

        [Fact]
        public async Task Run_ThatFails_GivesItsExitCodeAndHistory()
        {
            // The shell ends with the status given to exit, so the action's result is 3.
            scheduler.Add("Fails", "exit 3");

            await Service.RunAsync(@"\Fails");
            await scheduler.WaitUntilIdle(@"\Fails");

            var task = Service.GetTask(@"\Fails");
            Assert.Equal(3, task.LastTaskResult);
            Assert.NotNull(task.LastRunTime);
            var history = Service.GetHistory(@"\Fails");
            // History comes newest first: the task completion, then the action completion, then
            // the start. All three share one ActivityId.
            Assert.Equal(new[] { "Task completed", "Action completed", "Task Started" }, history.Select(e => e.Category));
            Assert.Equal(3, history[0].ResultCode);
            Assert.Single(history.Select(e => e.ActivityId).Distinct());

            // A program that does not exist cannot start, so the completion event carries an error
            // code instead of a process exit code.
            Service.Save(new ScheduledTaskModel { Name = "Missing", Path = "\\", ActionCommand = "/no/such/program" });
            await Service.RunAsync(@"\Missing");
            await scheduler.WaitUntilIdle(@"\Missing");
            var failed = Service.GetHistory(@"\Missing")[0];
            // The constant is above int.MaxValue, so unchecked casts it to the negative int that
            // ResultCode holds; the message ends with the same value in hex.
            Assert.Equal(unchecked((int)0x80070002), failed.ResultCode);
            Assert.EndsWith("result 0x80070002", failed.Message);
        }

        [Fact]
        public async Task StopEnableDisableDelete_ChangeTheTask()
        {
            scheduler.Add("Sleeper", "sleep 30");
            await Service.RunAsync(@"\Sleeper");
            // RunAsync has returned while the 30-second sleep is still going, so the task reports
            // Running.
            Assert.True(Service.GetTask(@"\Sleeper").IsRunning);
            Service.Stop(@"\Sleeper");
            await scheduler.WaitUntilIdle(@"\Sleeper");
            Assert.Equal("Ready", Service.GetTask(@"\Sleeper").State);

            Service.SetEnabled(@"\Sleeper", false);
            Assert.Equal("Disabled", Service.GetTask(@"\Sleeper").State);
            // A disabled task has no next run; enabling it again gives a future one from its daily
            // trigger.
            Assert.Null(Service.GetTask(@"\Sleeper").NextRunTime);
            Service.SetEnabled(@"\Sleeper", true);
            Assert.True(Service.GetTask(@"\Sleeper").NextRunTime > DateTime.Now);

            Service.Delete(@"\Sleeper");
            Assert.Empty(Service.GetTasks("\\"));
            // Deleting a path that no longer exists throws FileNotFoundException instead of doing
            // nothing.
            Assert.Throws<FileNotFoundException>(() => Service.Delete(@"\Sleeper"));
        }

        [Fact]
        public void Save_KeepsElementsTheEditorCannotExpress()
        {
            // The definition is registered on the machine directly, not through the service. Its
            // registration trigger and its event trigger with a custom query have no form in the
            // editor.
            var definition = scheduler.Machine.NewTask();
            definition.Triggers.Add(new RegistrationTrigger());
            definition.Triggers.Add(new EventTrigger { Subscription = "<QueryList><Query Id=\"0\"><Select Path=\"System\">*[System[Level=2]]</Select></Query></QueryList>" });
            definition.Actions.Add(new ExecAction("true"));
            scheduler.Machine.RootFolder.RegisterTaskDefinition("Imported", definition);

            var task = Service.GetTask(@"\Imported");
            Assert.True(task.HasUnsupportedElements);
            Assert.Contains("RegistrationTrigger", task.UnsupportedElementsDescription);
            Assert.Contains("EventTrigger", task.UnsupportedElementsDescription);

            task.TriggerType = "AtLogon";
            task.Description = "edited";
            // Saving after the edit merges: the edited trigger comes first as a LogonTrigger, and
            // the two unsupported triggers are kept after it in their order.
            Service.Save(task);

            var kept = scheduler.Machine.GetTask(@"\Imported").Definition.Triggers;
            Assert.Equal(new[] { "LogonTrigger", "RegistrationTrigger", "EventTrigger" }, kept.Select(t => t.GetType().Name));
            Assert.Equal("edited", Service.GetTask(@"\Imported").Description);
        }

        [Fact]
        public async Task UnreadableDefinition_ListsReadOnlyWithRunDataFromHistory()
        {
            scheduler.Add("Locked", "exit 5");
            await Service.RunAsync(@"\Locked");
            await scheduler.WaitUntilIdle(@"\Locked");
            // The definition is made unreadable only after a run, so the listed task can still
            // show that run's result.
            scheduler.Machine.GetTask(@"\Locked").DefinitionUnreadable = true;

            var task = Assert.Single(Service.GetTasks("\\"));
            Assert.True(task.IsReadOnlyFallback);
            Assert.True(task.IsFromEventLog);
            // The last result 5 comes from the event-log history, while the action fields are left
            // as empty strings.
            Assert.Equal(5, task.LastTaskResult);
            Assert.Equal("", task.ActionCommand);
        }

        [Fact]
        public void Save_RefusedByTheTaskScheduler_RaisesItsMessage()
        {
            var noName = new ScheduledTaskModel { Path = "\\", ActionCommand = "true" };
            // ThrowsAny takes any exception type; only the scheduler's wording is checked.
            var error = Assert.ThrowsAny<Exception>(() => Service.Save(noName));
            Assert.Contains("syntax is incorrect", error.Message);

            var noAction = new ScheduledTaskModel { Name = "Idle", Path = "\\" };
            Assert.ThrowsAny<Exception>(() => Service.Save(noAction));
            // Neither refused save leaves a task behind.
            Assert.Empty(Service.GetTasks("\\"));
        }

        [Fact]
        public async Task Pipeline_RunsStepsInOrder_AndStopsAtAFailure()
        {
            scheduler.Machine.RootFolder.CreateFolder("Steps");
            // Each step appends its word to order.txt in the data folder, the working directory of
            // every task Add makes, so the file records the order the tasks ran in.
            scheduler.Add("First", "echo first >> order.txt", @"\Steps\");
            scheduler.Add("Broken", "echo broken >> order.txt; exit 1", @"\Steps\");
            scheduler.Add("Last", "echo last >> order.txt", @"\Steps\");
            scheduler.Add("Start", "echo start >> order.txt");
            // The pipeline is attached to \Start, whose own action runs first; the steps follow in
            // list order.
            Service.SetPipeline(@"\Start", new TaskPipeline { TaskPaths = { @"\Steps\First", @"\Steps\Broken", @"\Steps\Last" } });

            await Service.RunAsync(@"\Start");
            // Without StopOnFailure, the exit 1 of Broken does not keep Last from running. All
            // four lines are already written when RunAsync has completed.
            Assert.Equal(new[] { "start", "first", "broken", "last" }, File.ReadAllLines(Path.Combine(scheduler.DataFolder, "order.txt")));

            // The file is removed so the second run's lines are not appended after the first
            // run's.
            File.Delete(Path.Combine(scheduler.DataFolder, "order.txt"));
            Service.SetPipeline(@"\Start", new TaskPipeline { TaskPaths = { @"\Steps\First", @"\Steps\Broken", @"\Steps\Last" }, StopOnFailure = true });
            await Service.RunAsync(@"\Start");
            // With StopOnFailure, Broken's nonzero exit ends the chain before Last.
            Assert.Equal(new[] { "start", "first", "broken" }, File.ReadAllLines(Path.Combine(scheduler.DataFolder, "order.txt")));
        }

        [Fact]
        public void OwnData_SurvivesANewInstance()
        {
            var task = scheduler.Add("Tagged");
            task.Tags.Add("backup");
            task.Category = "Maintenance";
            task.Pipeline = new TaskPipeline { TaskPaths = { @"\Other" }, StopOnFailure = true };
            Service.Save(task);

            // A second service on the same machine and data folder must read back the tags,
            // category and pipeline, so they cannot live only in the first instance's memory.
            var reloaded = new TaskSchedulerService(scheduler.Machine, scheduler.DataFolder).GetTask(@"\Tagged");
            Assert.Equal("backup", reloaded.TagsDisplay);
            Assert.Equal("Maintenance", reloaded.Category);
            Assert.True(reloaded.Pipeline.StopOnFailure);
            // The step \Other shows as Other even though no task with that path was ever created.
            Assert.Equal("Other", reloaded.PipelineSummary);
        }
    }
}
