/*
 * Maps tasks of the Microsoft.Win32.TaskScheduler library to and from ScheduledTaskModel, reading
 * through ToModel and writing through Save. ToModel fills the trigger and action lists and also
 * copies the first of each into flat fields. Save first folds those flat fields back into the
 * lists, then replaces only the triggers and actions the model can express before registering the
 * definition. Time spans travel as invariant "c" strings, and unset values travel as empty
 * strings. The per-task metadata dictionary is rewritten to tasks.json after each change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using FluentTaskScheduler.Models;
using Microsoft.Win32.TaskScheduler;
using Task = Microsoft.Win32.TaskScheduler.Task;
using Tasks = System.Threading.Tasks;

namespace FluentTaskScheduler.Services
{
    /// <summary>
    /// Reads and changes scheduled tasks through the Task Scheduler, as <see cref="ScheduledTaskModel"/>s. Tags, category
    /// and pipeline are the program's own data, kept in a JSON file keyed by task path.
    /// </summary>
    public class TaskSchedulerService
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
        /// <summary>
        /// ToTrigger parses ScheduleInfo with exactly this layout and the invariant culture, so any
        /// other layout throws FormatException.
        /// </summary>
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";
        private readonly TaskService service;
        private readonly string metadataFile;
        /// <summary>
        /// The in-memory copy of tasks.json, keyed by full task path; SaveMetadata rewrites the
        /// whole file from it.
        /// </summary>
        private readonly Dictionary<string, TaskMetadata> metadata;

        /// <summary>
        /// Creates the data folder if it is missing, and loads any existing metadata file; a file
        /// that fails to parse makes the constructor throw.
        /// </summary>
        public TaskSchedulerService(TaskService service, string dataFolder)
        {
            this.service = service;
            Directory.CreateDirectory(dataFolder);
            metadataFile = Path.Combine(dataFolder, "tasks.json");
            metadata = File.Exists(metadataFile)
                ? JsonSerializer.Deserialize<Dictionary<string, TaskMetadata>>(File.ReadAllText(metadataFile))
                : new Dictionary<string, TaskMetadata>();
        }

        /// <summary>The paths of every folder, parents before their children, the root ("\") first.</summary>
        public List<string> GetFolders()
        {
            var paths = new List<string>();
            // Depth-first preorder: each folder's path is added before its subfolders are walked.
            void Walk(TaskFolder folder)
            {
                paths.Add(folder.Path);
                foreach (var sub in folder.SubFolders) Walk(sub);
            }
            Walk(service.RootFolder);
            return paths;
        }

        /// <summary>
        /// ToModel also reads each task's definition, so a large folder costs one definition read
        /// per task.
        /// </summary>
        public List<ScheduledTaskModel> GetTasks(string folderPath) => service.GetFolder(folderPath).Tasks.Select(ToModel).ToList();

        /// <summary>
        /// Calls GetTasks once per folder, so the result is grouped by folder in GetFolders' order.
        /// </summary>
        public List<ScheduledTaskModel> GetAllTasks() => GetFolders().SelectMany(GetTasks).ToList();

        public ScheduledTaskModel GetTask(string path) => ToModel(Find(path));

        /// <summary>Runs a task; with a pipeline, waits for it and then runs each step in order.</summary>
        public async Tasks.Task RunAsync(string path)
        {
            // Metadata adds an empty entry for a path that has none, but does not save it.
            var pipeline = Metadata(path).Pipeline;
            // With no steps, the task is only started, and the call returns without waiting for
            // it.
            if (pipeline == null || pipeline.TaskPaths.Count == 0)
            {
                Find(path).Run();
                return;
            }
            // The task itself runs first, then each pipeline path in order; for example, path A
            // with steps B and C runs A, then B, then C.
            foreach (var step in new[] { path }.Concat(pipeline.TaskPaths))
            {
                var task = Find(step);
                task.Run();
                // Waits at least 200 ms, then polls every 200 ms until the state is neither
                // Running nor Queued.
                do await Tasks.Task.Delay(200); while (task.State is TaskState.Running or TaskState.Queued);
                // With StopOnFailure, a nonzero result ends the chain and no later step starts;
                // without it, every step runs.
                if (pipeline.StopOnFailure && task.LastTaskResult != 0) return;
            }
        }

        public void Stop(string path) => Find(path).Stop();

        public void SetEnabled(string path, bool enabled) => Find(path).Enabled = enabled;

        public void Delete(string path)
        {
            // A missing task throws here, before any metadata is touched.
            var task = Find(path);
            task.Folder.DeleteTask(task.Name);
            metadata.Remove(path);
            SaveMetadata();
        }

        /// <summary>
        /// Creates the task (a model whose Path is its folder, ending in "\") or updates it, replacing only what the
        /// model maps and keeping the elements it cannot express.
        /// </summary>
        public ScheduledTaskModel Save(ScheduledTaskModel model)
        {
            // A path ending in a backslash names the folder for a new task; any other path must
            // name an existing task, or Find throws.
            var existing = model.Path.EndsWith('\\') ? null : Find(model.Path);
            // For a new task, the trailing backslash is stripped before the folder lookup, so
            // "\Backup\" becomes "\Backup".
            var folder = existing?.Folder ?? service.GetFolder(model.Path.TrimEnd('\\'));
            // Updating edits the registered definition, so the settings and elements the model
            // does not map stay as they were.
            var definition = existing?.Definition ?? service.NewTask();
            // This must run before the lists are read below, or edits to the flat first-trigger
            // and first-action fields would not reach the definition.
            FlatFieldsToLists(model);

            definition.RegistrationInfo.Description = model.Description;
            definition.RegistrationInfo.Author = model.Author;
            // Walks from the end so that indexes stay valid while removing. Only triggers that
            // ToTriggerModel can express are removed; the model's triggers are then inserted at 0,
            // 1, ... ahead of those kept.
            for (int i = definition.Triggers.Count - 1; i >= 0; i--)
                if (ToTriggerModel(definition.Triggers[i], definition) != null) definition.Triggers.RemoveAt(i);
            for (int i = 0; i < model.TriggersList.Count; i++) definition.Triggers.Insert(i, ToTrigger(model.TriggersList[i]));
            // Only ExecAction entries are replaced; other action kinds stay after the inserted
            // commands.
            for (int i = definition.Actions.Count - 1; i >= 0; i--)
                if (definition.Actions[i] is ExecAction) definition.Actions.RemoveAt(i);
            for (int i = 0; i < model.Actions.Count; i++)
                definition.Actions.Insert(i, new ExecAction(model.Actions[i].Command, Empty(model.Actions[i].Arguments), Empty(model.Actions[i].WorkingDirectory)));

            var settings = definition.Settings;
            settings.Enabled = model.IsEnabled;
            settings.Hidden = model.IsHidden;
            settings.RunOnlyIfIdle = model.OnlyIfIdle;
            // A blank idle duration keeps the definition's current value instead of writing zero.
            if (model.IdleDuration != "") settings.IdleSettings.IdleDuration = Span(model.IdleDuration);
            settings.IdleSettings.StopOnIdleEnd = model.StopOnIdleEnd;
            settings.DisallowStartIfOnBatteries = model.OnlyIfAC;
            settings.StopIfGoingOnBatteries = model.StopOnBattery;
            settings.RunOnlyIfNetworkAvailable = model.OnlyIfNetwork;
            // Blank text clears the network id to Guid.Empty; any other text must be a GUID, or
            // Guid.Parse throws FormatException.
            settings.NetworkSettings.Id = model.NetworkId == "" ? Guid.Empty : Guid.Parse(model.NetworkId);
            settings.NetworkSettings.Name = Empty(model.NetworkName);
            settings.WakeToRun = model.WakeToRun;
            // A blank limit becomes TimeSpan.Zero, and ToModel shows a zero limit as blank again.
            settings.ExecutionTimeLimit = Span(model.StopIfRunsLongerThan);
            // Both restart values are zeroed when restart is off, because ToModel reads
            // RestartOnFailure back as RestartCount > 0.
            settings.RestartInterval = model.RestartOnFailure ? Span(model.RestartInterval) : TimeSpan.Zero;
            settings.RestartCount = model.RestartOnFailure ? model.RestartCount : 0;
            settings.StartWhenAvailable = model.RunIfMissed;
            // The policy must be an exact TaskInstancesPolicy name, as ToModel writes it; any
            // other text throws.
            settings.MultipleInstances = Enum.Parse<TaskInstancesPolicy>(model.MultipleInstancesPolicy);
            settings.Priority = ToPriorityClass(model.TaskPriority);
            // Off clears the deletion delay. On keeps an existing delay, or sets 30 days if there
            // is none.
            if (!model.DeleteExpiredTaskAfter) settings.DeleteExpiredTaskAfter = TimeSpan.Zero;
            else if (settings.DeleteExpiredTaskAfter == TimeSpan.Zero) settings.DeleteExpiredTaskAfter = TimeSpan.FromDays(30);
            settings.AllowHardTerminate = model.AllowHardTerminate;

            var principal = definition.Principal;
            // SYSTEM runs use a service-account logon. Other runs use the given user with an
            // interactive token, or a null user when it is blank.
            principal.UserId = model.RunAsSystem ? "SYSTEM" : Empty(model.RunAsUser);
            principal.LogonType = model.RunAsSystem ? TaskLogonType.ServiceAccount : TaskLogonType.InteractiveToken;
            principal.RunLevel = model.RunWithHighestPrivileges ? TaskRunLevel.Highest : TaskRunLevel.LUA;

            // A new task registers under model.Name, while an update keeps the existing task's
            // name.
            var task = folder.RegisterTaskDefinition(existing?.Name ?? model.Name, definition);
            // The metadata is keyed by the registered task's path and replaced whole; the tags are
            // copied into a new list.
            metadata[task.Path] = new TaskMetadata { Tags = model.Tags.ToList(), Category = model.Category, Pipeline = model.Pipeline };
            SaveMetadata();
            // Returns a fresh model read back from the registered task, not the input model.
            return ToModel(task);
        }

        /// <summary>Sets or, with null, removes a task's pipeline.</summary>
        public void SetPipeline(string path, TaskPipeline pipeline)
        {
            // Adds an entry for an unknown path, so a pipeline can be set for any path; the path
            // is not checked against the scheduler.
            Metadata(path).Pipeline = pipeline;
            SaveMetadata();
        }

        /// <summary>The task's history, newest first.</summary>
        public List<TaskHistoryEntry> GetHistory(string path) =>
            service.GetEventLog(path).Select(e =>
            {
                // The code is parsed as unsigned and cast to int, so 0x80000000 becomes
                // -2147483648. An event without a parsable code gets null.
                int? result = uint.TryParse(e.DataValues["ResultCode"], out var code) ? (int)code : null;
                return new TaskHistoryEntry
                {
                    Time = e.TimeCreated, EventId = e.EventId, Level = e.Level, Category = e.TaskCategory, ResultCode = result, ActivityId = e.ActivityId,
                    Message = result == null ? $"{e.TaskCategory} (event {e.EventId})" : $"{e.TaskCategory} (event {e.EventId}), result 0x{code:X}",
                };
            }).OrderByDescending(e => e.Time).ToList();

        /// <summary>
        /// Every operation on an existing task resolves it here, turning a null lookup into
        /// FileNotFoundException.
        /// </summary>
        private Task Find(string path) => service.GetTask(path) ?? throw new FileNotFoundException($"The task {path} does not exist.");

        /// <summary>
        /// Adds and returns an empty entry for an unknown path; the entry reaches the file only at
        /// the next SaveMetadata.
        /// </summary>
        private TaskMetadata Metadata(string path) =>
            metadata.TryGetValue(path, out var data) ? data : metadata[path] = new TaskMetadata();

        private void SaveMetadata() => File.WriteAllText(metadataFile, JsonSerializer.Serialize(metadata));

        private ScheduledTaskModel ToModel(Task task)
        {
            // Unlike Metadata, this adds no entry, so reading tasks never grows the dictionary.
            var data = metadata.GetValueOrDefault(task.Path) ?? new TaskMetadata();
            var model = new ScheduledTaskModel
            {
                Name = task.Name, Path = task.Path, State = task.State.ToString(), IsRunning = task.State == TaskState.Running,
                IsEnabled = task.Enabled, LastRunTime = Date(task.LastRunTime), NextRunTime = Date(task.NextRunTime), LastTaskResult = task.LastTaskResult,
                Tags = new ObservableCollection<string>(data.Tags), Category = data.Category ?? "", Pipeline = data.Pipeline,
            };
            TaskDefinition definition;
            // Reading the definition can throw UnauthorizedAccessException; the model then keeps
            // only the summary fields set above.
            try
            {
                definition = task.Definition;
            }
            catch (UnauthorizedAccessException)
            {
                model.IsReadOnlyFallback = true;
                // GetHistory is sorted newest first, so this takes the latest event that has a
                // result code as the last run.
                var lastRun = GetHistory(task.Path).FirstOrDefault(e => e.ResultCode != null);
                if (lastRun != null)
                {
                    model.IsFromEventLog = true;
                    model.LastRunTime = lastRun.Time;
                    model.LastTaskResult = lastRun.ResultCode.Value;
                }
                return model;
            }

            // Collects the kinds the editor can't show; for example, a ComHandlerAction adds
            // "action ComHandlerAction".
            var unsupported = new List<string>();
            model.Description = definition.RegistrationInfo.Description ?? "";
            model.Author = definition.RegistrationInfo.Author ?? "";
            foreach (var trigger in definition.Triggers)
            {
                var triggerModel = ToTriggerModel(trigger, definition);
                if (triggerModel == null) unsupported.Add("trigger " + trigger.GetType().Name);
                else model.TriggersList.Add(triggerModel);
            }
            foreach (var action in definition.Actions)
            {
                if (action is ExecAction exec) model.Actions.Add(new TaskActionModel { Command = exec.Path ?? "", Arguments = exec.Arguments ?? "", WorkingDirectory = exec.WorkingDirectory ?? "" });
                else unsupported.Add("action " + action.GetType().Name);
            }
            model.HasUnsupportedElements = unsupported.Count > 0;
            model.UnsupportedElementsDescription = model.HasUnsupportedElements ? "Not shown here: " + string.Join(", ", unsupported) : "";
            // Joins the descriptors with "; " into the one-line summary of all shown triggers.
            model.Triggers = string.Join("; ", model.TriggersList.Select(t => t.Descriptor));

            // Mirrors the first trigger and the first action into the flat fields the editor
            // binds; FlatFieldsToLists copies them back on Save.
            var firstTrigger = model.TriggersList.FirstOrDefault();
            if (firstTrigger != null) CopyTriggerFields(firstTrigger, model);
            var firstAction = model.Actions.FirstOrDefault();
            if (firstAction != null)
            {
                model.ActionCommand = firstAction.Command; model.Arguments = firstAction.Arguments; model.WorkingDirectory = firstAction.WorkingDirectory;
            }

            var settings = definition.Settings;
            model.IsHidden = settings.Hidden;
            model.OnlyIfIdle = settings.RunOnlyIfIdle;
            model.IdleDuration = Text(settings.IdleSettings.IdleDuration);
            model.StopOnIdleEnd = settings.IdleSettings.StopOnIdleEnd;
            // Both flags read the same setting; Save writes only OnlyIfAC back.
            model.OnlyIfAC = model.DisallowStartOnBatteries = settings.DisallowStartIfOnBatteries;
            model.StopOnBattery = settings.StopIfGoingOnBatteries;
            model.OnlyIfNetwork = settings.RunOnlyIfNetworkAvailable;
            model.NetworkId = settings.NetworkSettings.Id == Guid.Empty ? "" : settings.NetworkSettings.Id.ToString();
            model.NetworkName = settings.NetworkSettings.Name ?? "";
            model.WakeToRun = settings.WakeToRun;
            model.StopIfRunsLongerThan = Text(settings.ExecutionTimeLimit);
            model.RestartOnFailure = settings.RestartCount > 0;
            model.RestartInterval = Text(settings.RestartInterval);
            model.RestartCount = settings.RestartCount;
            model.RunIfMissed = settings.StartWhenAvailable;
            model.MultipleInstancesPolicy = settings.MultipleInstances.ToString();
            // Each class reads back as one number, so priorities 4, 5 and 6 all map to Normal and
            // return as 4.
            model.TaskPriority = FromPriorityClass(settings.Priority);
            model.DeleteExpiredTaskAfter = settings.DeleteExpiredTaskAfter != TimeSpan.Zero;
            model.AllowHardTerminate = settings.AllowHardTerminate;

            var principal = definition.Principal;
            // Counts as SYSTEM only with a service-account logon and a user id that ends in SYSTEM
            // in any case, such as "NT AUTHORITY\SYSTEM"; other service accounts show as
            // RunAsUser.
            model.RunAsSystem = principal.LogonType == TaskLogonType.ServiceAccount && (principal.UserId ?? "").EndsWith("SYSTEM", StringComparison.OrdinalIgnoreCase);
            model.RunAsUser = model.RunAsSystem ? "" : principal.UserId ?? "";
            model.RunWithHighestPrivileges = principal.RunLevel == TaskRunLevel.Highest;
            return model;
        }

        /// <summary>The flat first-trigger and first-action fields the editor changed, back into the lists.</summary>
        private static void FlatFieldsToLists(ScheduledTaskModel model)
        {
            // An empty TriggerType means the flat fields were never set, so the first listed
            // trigger stays as it is.
            if (model.TriggerType != "")
            {
                // A new task that has only flat fields gets a one-element list.
                if (model.TriggersList.Count == 0) model.TriggersList.Add(new TaskTriggerModel());
                CopyTriggerFields(model, model.TriggersList[0]);
            }
            // Same rule for the action: a blank command leaves the action list untouched.
            if (model.ActionCommand != "")
            {
                if (model.Actions.Count == 0) model.Actions.Add(new TaskActionModel());
                model.Actions[0].Command = model.ActionCommand;
                model.Actions[0].Arguments = model.Arguments;
                model.Actions[0].WorkingDirectory = model.WorkingDirectory;
            }
        }

        /// <summary>The fields a trigger shares with the task's flat first-trigger fields.</summary>
        private static readonly PropertyInfo[] FlatTriggerFields = typeof(TaskTriggerModel).GetProperties()
            .Where(p => p.CanWrite && typeof(ScheduledTaskModel).GetProperty(p.Name) != null).ToArray();

        /// <summary>
        /// Works in both directions because FlatTriggerFields holds only names both types have. The
        /// values are copied by reference, so lists such as MonthlyDays end up shared by both
        /// objects.
        /// </summary>
        private static void CopyTriggerFields(object from, object to)
        {
            foreach (var field in FlatTriggerFields)
                to.GetType().GetProperty(field.Name).SetValue(to, from.GetType().GetProperty(field.Name).GetValue(from));
        }

        /// <summary>The trigger in the editor's terms, or null for one the editor cannot express.</summary>
        private static TaskTriggerModel ToTriggerModel(Trigger trigger, TaskDefinition definition)
        {
            // A MinValue start and a MaxValue end mean unset and become "" and null; ToTrigger
            // maps them back.
            var model = new TaskTriggerModel
            {
                ScheduleInfo = trigger.StartBoundary == DateTime.MinValue ? "" : trigger.StartBoundary.ToString(DateFormat, Invariant),
                ExpirationDate = trigger.EndBoundary == DateTime.MaxValue ? null : trigger.EndBoundary,
                RepetitionInterval = Text(trigger.Repetition.Interval),
                RepetitionDuration = Text(trigger.Repetition.Duration),
            };
            // Any unmatched type, including an EventTrigger that GetBasic can't reduce to log,
            // source and id, returns null and counts as unsupported.
            switch (trigger)
            {
                case TimeTrigger time:
                    model.TriggerType = "Once"; model.RandomDelay = Text(time.RandomDelay);
                    break;
                case DailyTrigger daily:
                    model.TriggerType = "Daily"; model.DailyInterval = daily.DaysInterval; model.RandomDelay = Text(daily.RandomDelay);
                    break;
                case WeeklyTrigger weekly:
                    model.TriggerType = "Weekly"; model.WeeklyInterval = weekly.WeeksInterval; model.WeeklyDays = DayNames(weekly.DaysOfWeek);
                    model.RandomDelay = Text(weekly.RandomDelay);
                    break;
                case MonthlyTrigger monthly:
                    model.TriggerType = "Monthly"; model.MonthlyDays = monthly.DaysOfMonth.ToList(); model.MonthlyMonths = MonthNames(monthly.MonthsOfYear);
                    model.RandomDelay = Text(monthly.RandomDelay);
                    break;
                // Shares TriggerType "Monthly", with MonthlyIsDayOfWeek set. Weeks are named
                // without "Week", so FirstWeek and LastWeek give "First, Last".
                case MonthlyDOWTrigger dow:
                    model.TriggerType = "Monthly"; model.MonthlyIsDayOfWeek = true; model.MonthlyMonths = MonthNames(dow.MonthsOfYear);
                    model.MonthlyWeek = string.Join(", ", Weeks.Where(w => dow.WeeksOfMonth.HasFlag(w)).Select(w => w.ToString().Replace("Week", "")));
                    model.MonthlyDayOfWeek = string.Join(", ", DayNames(dow.DaysOfWeek)); model.RandomDelay = Text(dow.RandomDelay);
                    break;
                case LogonTrigger:
                    model.TriggerType = "AtLogon";
                    break;
                case BootTrigger:
                    model.TriggerType = "AtStartup";
                    break;
                case IdleTrigger:
                    // The idle time is read from the task's idle settings.
                    model.TriggerType = "OnIdle"; model.IdleDuration = Text(definition.Settings.IdleSettings.IdleDuration);
                    break;
                case EventTrigger evt when evt.GetBasic(out var log, out var source, out var id):
                    model.TriggerType = "OnEvent"; model.EventLog = log ?? ""; model.EventSource = source ?? ""; model.EventId = id;
                    break;
                case SessionStateChangeTrigger session:
                    model.TriggerType = "SessionStateChange"; model.SessionStateChangeType = session.StateChange.ToString();
                    break;
                default:
                    return null;
            }
            return model;
        }

        /// <summary>
        /// An unknown TriggerType throws ArgumentException before any boundary is set.
        /// </summary>
        private static Trigger ToTrigger(TaskTriggerModel model)
        {
            var delay = Span(model.RandomDelay);
            // Switch arms are tried in order, so the guarded Monthly arm must come before the
            // plain one.
            Trigger trigger = model.TriggerType switch
            {
                "Once" => new TimeTrigger { RandomDelay = delay },
                "Daily" => new DailyTrigger { DaysInterval = model.DailyInterval, RandomDelay = delay },
                "Weekly" => new WeeklyTrigger { DaysOfWeek = Days(model.WeeklyDays), WeeksInterval = model.WeeklyInterval, RandomDelay = delay },
                "Monthly" when model.MonthlyIsDayOfWeek => new MonthlyDOWTrigger
                {
                    DaysOfWeek = Days(Split(model.MonthlyDayOfWeek)), MonthsOfYear = Months(model.MonthlyMonths), RandomDelay = delay,
                    WeeksOfMonth = Weeks.Where(w => Split(model.MonthlyWeek).Contains(w.ToString().Replace("Week", ""))).Aggregate((WhichWeek)0, (a, w) => a | w),
                },
                "Monthly" => new MonthlyTrigger { DaysOfMonth = model.MonthlyDays.ToArray(), MonthsOfYear = Months(model.MonthlyMonths), RandomDelay = delay },
                "AtLogon" => new LogonTrigger(),
                "AtStartup" => new BootTrigger(),
                "OnIdle" => new IdleTrigger(),
                "OnEvent" => new EventTrigger(model.EventLog, Empty(model.EventSource), model.EventId),
                "SessionStateChange" => new SessionStateChangeTrigger { StateChange = Enum.Parse<TaskSessionStateChangeType>(model.SessionStateChangeType) },
                _ => throw new ArgumentException($"Unknown trigger type \"{model.TriggerType}\"."),
            };
            // A blank ScheduleInfo keeps the new trigger's default start boundary.
            if (model.ScheduleInfo != "") trigger.StartBoundary = DateTime.ParseExact(model.ScheduleInfo, DateFormat, Invariant);
            // No expiration becomes DateTime.MaxValue, which ToTriggerModel reads back as null.
            trigger.EndBoundary = model.ExpirationDate ?? DateTime.MaxValue;
            trigger.Repetition.Interval = Span(model.RepetitionInterval);
            trigger.Repetition.Duration = Span(model.RepetitionDuration);
            return trigger;
        }

        /// <summary>
        /// The five week flags in order; both directions turn them into "First" through "Last"
        /// names and back.
        /// </summary>
        private static readonly WhichWeek[] Weeks = { WhichWeek.FirstWeek, WhichWeek.SecondWeek, WhichWeek.ThirdWeek, WhichWeek.FourthWeek, WhichWeek.LastWeek };

        /// <summary>
        /// Bit d is taken as DayOfWeek d, with Sunday at bit 0, so flags 6 (bits 1 and 2) give
        /// Monday and Tuesday.
        /// </summary>
        private static List<string> DayNames(DaysOfTheWeek days) =>
            Enumerable.Range(0, 7).Where(d => ((int)days & (1 << d)) != 0).Select(d => ((DayOfWeek)d).ToString()).ToList();

        /// <summary>
        /// The inverse: each name is parsed as a DayOfWeek and its bit is set, so Monday and
        /// Wednesday give 2 | 8 = 10; an unknown name throws.
        /// </summary>
        private static DaysOfTheWeek Days(IEnumerable<string> names) =>
            (DaysOfTheWeek)names.Aggregate(0, (flags, name) => flags | 1 << (int)Enum.Parse<DayOfWeek>(name));

        /// <summary>
        /// Bit m-1 is month m, named by the invariant culture, so bits 0 and 11 give January and
        /// December.
        /// </summary>
        private static List<string> MonthNames(MonthsOfTheYear months) =>
            Enumerable.Range(1, 12).Where(m => ((int)months & (1 << (m - 1))) != 0).Select(m => Invariant.DateTimeFormat.GetMonthName(m)).ToList();

        /// <summary>
        /// An empty list means every month; otherwise each name's index in the invariant month
        /// names sets one bit, so March sets bit 2 (value 4).
        /// </summary>
        private static MonthsOfTheYear Months(List<string> names) => names.Count == 0 ? MonthsOfTheYear.AllMonths
            : (MonthsOfTheYear)names.Aggregate(0, (flags, name) => flags | 1 << Array.IndexOf(Invariant.DateTimeFormat.MonthNames, name));

        /// <summary>
        /// Splits on comma-space and drops empties, so "" gives no items and lists joined with ", "
        /// round-trip.
        /// </summary>
        private static string[] Split(string list) => list.Split(", ", StringSplitOptions.RemoveEmptyEntries);

        /// <summary>The Task Scheduler's 0–10 priority scale to and from the process priority classes.</summary>
        private static ProcessPriorityClass ToPriorityClass(int priority) => priority switch
        {
            0 => ProcessPriorityClass.RealTime,
            1 => ProcessPriorityClass.High,
            <= 3 => ProcessPriorityClass.AboveNormal,
            <= 6 => ProcessPriorityClass.Normal,
            <= 8 => ProcessPriorityClass.BelowNormal,
            _ => ProcessPriorityClass.Idle,
        };

        /// <summary>
        /// Any other class, Idle included, reads as 9.
        /// </summary>
        private static int FromPriorityClass(ProcessPriorityClass priority) => priority switch
        {
            ProcessPriorityClass.RealTime => 0,
            ProcessPriorityClass.High => 1,
            ProcessPriorityClass.AboveNormal => 2,
            ProcessPriorityClass.Normal => 4,
            ProcessPriorityClass.BelowNormal => 7,
            _ => 9,
        };

        /// <summary>
        /// MinValue means unset and becomes null.
        /// </summary>
        private static DateTime? Date(DateTime date) => date == DateTime.MinValue ? null : date;

        /// <summary>
        /// "c" gives "01:30:00" for 90 minutes and "2.00:00:00" for two days; zero becomes "".
        /// </summary>
        private static string Text(TimeSpan span) => span == TimeSpan.Zero ? "" : span.ToString("c", Invariant);

        /// <summary>
        /// The exact inverse of Text: "" gives zero, and any text not in "c" layout throws
        /// FormatException.
        /// </summary>
        private static TimeSpan Span(string text) => text == "" ? TimeSpan.Zero : TimeSpan.ParseExact(text, "c", Invariant);

        /// <summary>
        /// Turns "" into null for the library's optional string properties.
        /// </summary>
        private static string Empty(string text) => text == "" ? null : text;

        /// <summary>
        /// Serialized as public properties by System.Text.Json; a null Category is shown as "" by
        /// ToModel.
        /// </summary>
        private class TaskMetadata
        {
            public List<string> Tags { get; set; } = new List<string>();
            public string Category { get; set; }
            public TaskPipeline Pipeline { get; set; }
        }
    }
}
