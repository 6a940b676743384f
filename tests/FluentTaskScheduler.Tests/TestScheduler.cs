using System;
using System.IO;
using System.Threading.Tasks;
using FluentTaskScheduler.Models;
using FluentTaskScheduler.Services;
using Microsoft.Win32.TaskScheduler;
using Task = System.Threading.Tasks.Task;

namespace FluentTaskScheduler.Tests
{
    /// <summary>A fresh stand-in Task Scheduler and data folder for one test.</summary>
    public class TestScheduler
    {
        public readonly TaskService Machine = new TaskService();
        public readonly string DataFolder = Path.Combine(Path.GetTempPath(), "fts-" + Guid.NewGuid().ToString("N"));
        public readonly TaskSchedulerService Service;

        public TestScheduler() => Service = new TaskSchedulerService(Machine, DataFolder);

        /// <summary>Saves a new task in a folder that runs a shell command in the data folder.</summary>
        public ScheduledTaskModel Add(string name, string shellCommand = "exit 0", string folder = "\\") =>
            Service.Save(new ScheduledTaskModel
            {
                Name = name, Path = folder, ActionCommand = "sh", Arguments = $"-c \"{shellCommand}\"", WorkingDirectory = DataFolder,
                TriggerType = "Daily", ScheduleInfo = "2026-01-01 08:00:00",
            });

        public async Task WaitUntilIdle(string path)
        {
            while (Machine.GetTask(path).State == TaskState.Running) await Task.Delay(50);
        }
    }
}
