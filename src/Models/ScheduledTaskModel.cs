/*
 * Holds one scheduled task as plain settable properties with non-null defaults, so bindings and
 * string joins can read any string or list without null checks. Durations, the multiple-instances
 * policy and the trigger type are kept as strings that the editor shows and compares directly.
 * Three members are computed on each read: TagsDisplay from Tags, and HasPipeline and
 * PipelineSummary from Pipeline. The class raises no change notifications, so bound views see new
 * values only when they are bound again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace FluentTaskScheduler.Models
{
    /// <summary>
    /// A scheduled task as the pages show and edit it. The flat trigger fields (TriggerType … RepetitionDuration,
    /// IdleDuration) are the first trigger, ActionCommand/Arguments/WorkingDirectory the first action.
    /// </summary>
    public class ScheduledTaskModel
    {
        public bool IsSelected { get; set; }
        public string Name { get; set; } = "";
        /// <summary>
        /// Folders are separated by backslashes; a path that ends in a backslash marks a task that
        /// has no name yet.
        /// </summary>
        public string Path { get; set; } = "";
        public bool HasUnsupportedElements { get; set; }
        public string UnsupportedElementsDescription { get; set; } = "";
        public string State { get; set; } = "Unknown";
        public bool IsRunning { get; set; }
        public string Description { get; set; } = "";
        public string Author { get; set; } = "";
        public string Category { get; set; } = "";
        public ObservableCollection<string> Tags { get; set; } = new ObservableCollection<string>();
        /// <summary>
        /// Joined with ", ", so tags "a" and "b" read "a, b", which is the form the properties
        /// dialog splits back on commas.
        /// </summary>
        public string TagsDisplay => string.Join(", ", Tags);
        public DateTime? LastRunTime { get; set; }
        public DateTime? NextRunTime { get; set; }
        public int LastTaskResult { get; set; }
        public string Triggers { get; set; } = "";
        public ObservableCollection<TaskTriggerModel> TriggersList { get; set; } = new ObservableCollection<TaskTriggerModel>();
        public bool IsEnabled { get; set; } = true;
        public ObservableCollection<TaskActionModel> Actions { get; set; } = new ObservableCollection<TaskActionModel>();
        public string ActionCommand { get; set; } = "";
        public string Arguments { get; set; } = "";
        public string WorkingDirectory { get; set; } = "";
        public string ScheduleInfo { get; set; } = "";
        /// <summary>
        /// Compared as text by the editor: "Once", "Daily", "Weekly", "Monthly", "OnEvent",
        /// "OnIdle" or "SessionStateChange". The empty default matches none of them, so no trigger
        /// panel is shown.
        /// </summary>
        public string TriggerType { get; set; } = "";
        public bool RunWithHighestPrivileges { get; set; }
        /// <summary>
        /// A value of 1 means every day; the trigger summary mentions the interval only when it is
        /// above 1.
        /// </summary>
        public short DailyInterval { get; set; } = 1;
        public short WeeklyInterval { get; set; } = 1;
        public List<string> WeeklyDays { get; set; } = new List<string>();
        /// <summary>
        /// When true, the trigger summary uses MonthlyWeek and MonthlyDayOfWeek instead of
        /// MonthlyDays.
        /// </summary>
        public bool MonthlyIsDayOfWeek { get; set; }
        public List<string> MonthlyMonths { get; set; } = new List<string>();
        public List<int> MonthlyDays { get; set; } = new List<int>();
        public string MonthlyWeek { get; set; } = "";
        public string MonthlyDayOfWeek { get; set; } = "";
        /// <summary>
        /// The properties dialog edits only the date part and keeps the existing time of day.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        public string RandomDelay { get; set; } = "";
        public string EventLog { get; set; } = "";
        public string EventSource { get; set; } = "";
        /// <summary>
        /// Null means no event id; the properties dialog shows null as an empty number box.
        /// </summary>
        public int? EventId { get; set; }
        public string RepetitionInterval { get; set; } = "";
        public string RepetitionDuration { get; set; } = "";
        public bool OnlyIfIdle { get; set; }
        public string IdleDuration { get; set; } = "";
        public bool StopOnIdleEnd { get; set; }
        public bool OnlyIfAC { get; set; }
        public bool DisallowStartOnBatteries { get; set; }
        public bool OnlyIfNetwork { get; set; }
        public string NetworkId { get; set; } = "";
        public string NetworkName { get; set; } = "";
        public bool WakeToRun { get; set; }
        public bool StopOnBattery { get; set; }
        public string StopIfRunsLongerThan { get; set; } = "";
        public bool RestartOnFailure { get; set; }
        public string RestartInterval { get; set; } = "";
        public int RestartCount { get; set; }
        public bool RunIfMissed { get; set; }
        public string MultipleInstancesPolicy { get; set; } = "IgnoreNew";
        public int TaskPriority { get; set; } = 7;
        public bool DeleteExpiredTaskAfter { get; set; }
        public bool AllowHardTerminate { get; set; } = true;
        public string RunAsUser { get; set; } = "";
        public bool RunAsSystem { get; set; }
        public bool IsHidden { get; set; }
        public bool IsFromEventLog { get; set; }
        /// <summary>
        /// When true, the properties dialog offers no Save button.
        /// </summary>
        public bool IsReadOnlyFallback { get; set; }
        /// <summary>
        /// Null means the task has no pipeline.
        /// </summary>
        public TaskPipeline Pipeline { get; set; }
        /// <summary>
        /// A pipeline with no paths counts as no pipeline.
        /// </summary>
        public bool HasPipeline => Pipeline != null && Pipeline.TaskPaths.Count > 0;
        /// <summary>
        /// For example, paths "\A\Backup" and "\Clean" give "Backup → Clean". A path with no
        /// backslash is kept whole, because LastIndexOf returns -1 and the substring then starts at
        /// 0.
        /// </summary>
        public string PipelineSummary => HasPipeline ? string.Join(" → ", Pipeline.TaskPaths.Select(p => p.Substring(p.LastIndexOf('\\') + 1))) : "";
    }
}
