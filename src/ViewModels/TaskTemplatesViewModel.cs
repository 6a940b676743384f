/*
 * Maps a fixed set of display names to factories of pre-filled tasks. Create calls the factory for
 * a name and puts the new task in the root folder. Each call builds a new model, so editing one
 * task never changes the next.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using FluentTaskScheduler.Models;

namespace FluentTaskScheduler.ViewModels
{
    /// <summary>Trigger presets, each giving a new task in the root folder with that trigger.</summary>
    public class TaskTemplatesViewModel
    {
        /// <summary>
        /// Recomputed on every read as the next day's 09:00 local time; read on the 5th, it gives
        /// the 6th at 09:00:00.
        /// </summary>
        private static string NineTomorrow => DateTime.Today.AddDays(1).AddHours(9).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        private static readonly Dictionary<string, Func<ScheduledTaskModel>> Templates = new Dictionary<string, Func<ScheduledTaskModel>>
        {
            ["Every day at 09:00"] = () => new ScheduledTaskModel { TriggerType = "Daily", ScheduleInfo = NineTomorrow },
            ["Every Monday at 09:00"] = () => new ScheduledTaskModel { TriggerType = "Weekly", ScheduleInfo = NineTomorrow, WeeklyDays = { "Monday" } },
            ["At logon"] = () => new ScheduledTaskModel { TriggerType = "AtLogon" },
            ["At startup"] = () => new ScheduledTaskModel { TriggerType = "AtStartup" },
            ["When the computer is idle"] = () => new ScheduledTaskModel { TriggerType = "OnIdle", IdleDuration = "00:10:00" },
        };

        public IEnumerable<string> Names => Templates.Keys;

        public ScheduledTaskModel Create(string name)
        {
            // A name that is not a key throws KeyNotFoundException. Names match with case, because
            // the dictionary uses the default comparer.
            var task = Templates[name]();
            task.Path = "\\";
            return task;
        }
    }
}
