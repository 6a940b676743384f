// Stand-in for the Windows Task Scheduler service behind the TaskScheduler package (Microsoft.Win32.TaskScheduler),
// compiled off Windows in its place: in-memory folders and tasks with the package's names and signatures, only the
// members the program calls. A task runs for real: each ExecAction is started as a process in its working directory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace Microsoft.Win32.TaskScheduler
{
    /// <summary>One Task Scheduler "machine": its folders, tasks and event log.</summary>
    public class TaskService
    {
        internal readonly List<TaskEvent> Events = new List<TaskEvent>();

        public TaskService() => RootFolder = new TaskFolder(this, null, "\\");

        /// <summary>
        /// In this stub, one empty in-memory store per process, lost when the process exits. The
        /// library's instance connects to the machine's Task Scheduler and sees its tasks and
        /// history.
        /// </summary>
        public static TaskService Instance { get; } = new TaskService();

        public TaskFolder RootFolder { get; }

        public TaskFolder GetFolder(string folderName)
        {
            if (folderName.Length > 1 && folderName.EndsWith('\\'))
                throw InvalidPath();
            var folder = RootFolder;
            foreach (var part in folderName.Split('\\', StringSplitOptions.RemoveEmptyEntries))
                folder = folder.Folders.FirstOrDefault(f => f.Name.Equals(part, StringComparison.OrdinalIgnoreCase));
            return folder ?? throw new System.IO.DirectoryNotFoundException("The system cannot find the path specified.");
        }

        public Task GetTask(string taskPath)
        {
            int slash = taskPath.LastIndexOf('\\');
            try { return GetFolder(taskPath.Substring(0, Math.Max(slash, 0))).Tasks.FirstOrDefault(t => t.Name.Equals(taskPath.Substring(slash + 1), StringComparison.OrdinalIgnoreCase)); }
            catch (System.IO.DirectoryNotFoundException) { return null; }
        }

        public TaskDefinition NewTask() => new TaskDefinition();

        /// <summary>The service's refusal of a malformed task or folder path.</summary>
        internal static COMException InvalidPath() =>
            new COMException("The filename, directory name, or volume label syntax is incorrect. (Exception from HRESULT: 0x8007007B)", unchecked((int)0x8007007B));

        public TaskEventLog GetEventLog(string taskPath = null)
        {
            lock (Events) return new TaskEventLog(Events.Where(e => taskPath == null || e.TaskPath.Equals(taskPath, StringComparison.OrdinalIgnoreCase)).ToList());
        }
    }

    public sealed class TaskFolder
    {
        private readonly TaskService service;
        internal readonly List<TaskFolder> Folders = new List<TaskFolder>();
        private readonly List<Task> tasks = new List<Task>();

        internal TaskFolder(TaskService service, TaskFolder parent, string name)
        {
            this.service = service;
            Name = name;
            Path = parent == null ? "\\" : parent.Path.TrimEnd('\\') + "\\" + name;
        }

        public string Name { get; }
        public string Path { get; }
        public TaskFolderCollection SubFolders { get { lock (Folders) return new TaskFolderCollection(Folders.ToList()); } }
        public TaskCollection Tasks { get { lock (tasks) return new TaskCollection(tasks.ToList()); } }

        /// <summary>
        /// Here sddlForm and exceptionOnExists are ignored, and an existing name adds a second
        /// folder. The library throws instead or, with exceptionOnExists false, returns the
        /// existing folder.
        /// </summary>
        public TaskFolder CreateFolder(string subFolderName, string sddlForm = null, bool exceptionOnExists = true)
        {
            var folder = new TaskFolder(service, this, subFolderName);
            lock (Folders) Folders.Add(folder);
            return folder;
        }

        public Task RegisterTaskDefinition(string path, TaskDefinition definition)
        {
            if (string.IsNullOrWhiteSpace(path))
                throw TaskService.InvalidPath();
            if (definition.Actions.Count == 0)
                throw new COMException("The task XML is missing a required element or attribute. (Actions) (Exception from HRESULT: 0x80041319)", unchecked((int)0x80041319));
            lock (tasks)
            {
                var task = tasks.FirstOrDefault(t => t.Name.Equals(path, StringComparison.OrdinalIgnoreCase));
                if (task == null) tasks.Add(task = new Task(service, this, path));
                task.Stored = definition.Copy();
                return task;
            }
        }

        public void DeleteTask(string name, bool exceptionOnNotExists = true)
        {
            lock (tasks)
                if (tasks.RemoveAll(t => t.Name.Equals(name, StringComparison.OrdinalIgnoreCase)) == 0 && exceptionOnNotExists)
                    throw new System.IO.FileNotFoundException("The system cannot find the file specified.");
        }
    }

    public sealed class TaskFolderCollection : ReadOnlyCollection<TaskFolder>
    {
        internal TaskFolderCollection(IList<TaskFolder> folders) : base(folders) { }
    }

    public sealed class TaskCollection : ReadOnlyCollection<Task>
    {
        internal TaskCollection(IList<Task> tasks) : base(tasks) { }
    }

    public enum TaskState { Unknown = 0, Disabled = 1, Queued = 2, Ready = 3, Running = 4 }

    public class Task
    {
        private const int Running = 0x41301;
        private readonly TaskService service;
        private Process process;
        private bool stopped;

        internal Task(TaskService service, TaskFolder folder, string name)
        {
            this.service = service;
            Folder = folder;
            Name = name;
        }

        internal TaskDefinition Stored;

        /// <summary>Stand-in only, set by a test: reading the definition is denied, as for another user's task.</summary>
        public bool DefinitionUnreadable { get; set; }

        public string Name { get; }
        public TaskFolder Folder { get; }
        public string Path => Folder.Path.TrimEnd('\\') + "\\" + Name;
        public TaskDefinition Definition => DefinitionUnreadable ? throw new UnauthorizedAccessException("Access is denied. (Exception from HRESULT: 0x80070005 (E_ACCESSDENIED))") : Stored.Copy();
        public bool Enabled { get => Stored.Settings.Enabled; set => Stored.Settings.Enabled = value; }
        public DateTime LastRunTime { get; private set; }
        public int LastTaskResult { get; private set; } = 0x41303; // SCHED_S_TASK_HAS_NOT_RUN
        /// <summary>
        /// This stub never reports Queued or Unknown.
        /// </summary>
        public TaskState State => LastTaskResult == Running ? TaskState.Running : Enabled ? TaskState.Ready : TaskState.Disabled;

        /// <summary>
        /// This stub ignores repetition patterns and random delays, which the service includes when
        /// it computes the next run.
        /// </summary>
        public DateTime NextRunTime
        {
            get
            {
                if (!Enabled) return DateTime.MinValue;
                var now = DateTime.Now;
                var runs = Stored.Triggers.Select(t => t.NextStart(now)).Where(d => d > now).ToList();
                return runs.Count == 0 ? DateTime.MinValue : runs.Min();
            }
        }

        /// <summary>
        /// Here the parameters are ignored, and a second run while one is active returns null
        /// whatever MultipleInstances says. ExecActions run one after another on a thread in this
        /// process.
        /// </summary>
        public RunningTask Run(params string[] parameters)
        {
            lock (this)
            {
                if (LastTaskResult == Running) return null;
                LastTaskResult = Running;
                stopped = false;
            }
            var activity = Guid.NewGuid();
            // Only events 100, 201 and 102 are written here. The service's history also has
            // others, such as action started.
            Record(100, "Task Started", activity, null);
            var actions = Stored.Actions.OfType<ExecAction>().ToList();
            new System.Threading.Thread(() =>
            {
                int result = 0;
                foreach (var action in actions)
                {
                    try
                    {
                        var info = new ProcessStartInfo(action.Path, action.Arguments ?? "") { UseShellExecute = false };
                        if (!string.IsNullOrEmpty(action.WorkingDirectory)) info.WorkingDirectory = action.WorkingDirectory;
                        lock (this) process = stopped ? null : Process.Start(info);
                        if (process == null) break;
                        process.WaitForExit();
                        result = process.ExitCode;
                    }
                    catch (System.ComponentModel.Win32Exception)
                    {
                        result = unchecked((int)0x80070002); // the file was not found
                    }
                    Record(201, "Action completed", activity, result);
                }
                lock (this) { LastRunTime = DateTime.Now; LastTaskResult = result; process = null; }
                Record(102, "Task completed", activity, result);
            }) { IsBackground = true }.Start();
            return new RunningTask();
        }

        public void Stop()
        {
            lock (this)
            {
                stopped = true;
                process?.Kill(true);
            }
        }

        private void Record(int eventId, string category, Guid activity, int? result)
        {
            lock (service.Events) service.Events.Add(new TaskEvent(Path, eventId, category, activity, result));
        }
    }

    /// <summary>
    /// Empty in this stub. The library's class describes the running instance.
    /// </summary>
    public class RunningTask { }

    public sealed class TaskEvent
    {
        private readonly int? resultCode;

        internal TaskEvent(string taskPath, int eventId, string category, Guid activityId, int? resultCode)
        {
            TaskPath = taskPath;
            EventId = eventId;
            TaskCategory = category;
            ActivityId = activityId;
            this.resultCode = resultCode;
        }

        public string TaskPath { get; }
        public DateTime? TimeCreated { get; } = DateTime.Now;
        public int EventId { get; }
        /// <summary>
        /// Always Information in this stub, while failure events in the service's log carry other
        /// levels.
        /// </summary>
        public string Level => "Information";
        public string TaskCategory { get; }
        public Guid? ActivityId { get; }
        public EventDataValues DataValues => new EventDataValues(this);

        public sealed class EventDataValues
        {
            private readonly TaskEvent owner;

            internal EventDataValues(TaskEvent owner) => this.owner = owner;

            /// <summary>As the service writes it: the result code as an unsigned number (0x80070002 is "2147942402").</summary>
            public string this[string name] => name == "ResultCode" ? ((uint?)owner.resultCode)?.ToString() : null;
        }
    }

    public sealed class TaskEventLog : IEnumerable<TaskEvent>
    {
        private readonly List<TaskEvent> events;

        internal TaskEventLog(List<TaskEvent> events) => this.events = events;

        public IEnumerator<TaskEvent> GetEnumerator() => events.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
