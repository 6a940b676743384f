// Stand-in for the TaskScheduler package's task definition classes (Microsoft.Win32.TaskScheduler), compiled off
// Windows in their place: plain in-memory objects with the package's names, only the members the program calls.
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public sealed class TaskDefinition
    {
        public TaskRegistrationInfo RegistrationInfo { get; private set; } = new TaskRegistrationInfo();
        public TriggerCollection Triggers { get; private set; } = new TriggerCollection();
        public ActionCollection Actions { get; private set; } = new ActionCollection();
        public TaskSettings Settings { get; private set; } = new TaskSettings();
        public TaskPrincipal Principal { get; private set; } = new TaskPrincipal();

        /// <summary>A copy, so that a definition changes only when it is registered again.</summary>
        internal TaskDefinition Copy()
        {
            var copy = (TaskDefinition)MemberwiseClone();
            copy.RegistrationInfo = (TaskRegistrationInfo)RegistrationInfo.Copy();
            copy.Principal = (TaskPrincipal)Principal.Copy();
            copy.Settings = (TaskSettings)Settings.Copy();
            copy.Settings.IdleSettings = (IdleSettings)Settings.IdleSettings.Copy();
            copy.Settings.NetworkSettings = (NetworkSettings)Settings.NetworkSettings.Copy();
            copy.Triggers = new TriggerCollection();
            foreach (var trigger in Triggers) copy.Triggers.Add((Trigger)trigger.Copy());
            copy.Actions = new ActionCollection();
            foreach (var action in Actions) copy.Actions.Add((Action)action.Copy());
            return copy;
        }
    }

    /// <summary>Base of the stand-in's plain data objects.</summary>
    public abstract class StandInObject
    {
        internal object Copy() => MemberwiseClone();
    }

    public sealed class TaskRegistrationInfo : StandInObject
    {
        public string Author { get; set; }
        public string Description { get; set; }
    }

    public enum TaskInstancesPolicy { Parallel = 0, Queue = 1, IgnoreNew = 2, StopExisting = 3 }

    /// <summary>
    /// These settings are only stored in this stub. Running a task here enforces no time limit,
    /// priority, battery, idle or network condition, and it ignores MultipleInstances, all of which
    /// the Task Scheduler service applies.
    /// </summary>
    public sealed class TaskSettings : StandInObject
    {
        public bool Enabled { get; set; } = true;
        public bool Hidden { get; set; }
        public bool RunOnlyIfIdle { get; set; }
        public IdleSettings IdleSettings { get; internal set; } = new IdleSettings();
        public bool DisallowStartIfOnBatteries { get; set; } = true;
        public bool StopIfGoingOnBatteries { get; set; } = true;
        public bool RunOnlyIfNetworkAvailable { get; set; }
        public NetworkSettings NetworkSettings { get; internal set; } = new NetworkSettings();
        public bool WakeToRun { get; set; }
        public TimeSpan ExecutionTimeLimit { get; set; } = TimeSpan.FromDays(3);
        public TimeSpan RestartInterval { get; set; }
        public int RestartCount { get; set; }
        public bool StartWhenAvailable { get; set; }
        public TaskInstancesPolicy MultipleInstances { get; set; } = TaskInstancesPolicy.IgnoreNew;
        public ProcessPriorityClass Priority { get; set; } = ProcessPriorityClass.BelowNormal;
        public TimeSpan DeleteExpiredTaskAfter { get; set; }
        public bool AllowHardTerminate { get; set; } = true;
    }

    public sealed class IdleSettings : StandInObject
    {
        public TimeSpan IdleDuration { get; set; } = TimeSpan.FromMinutes(10);
        public bool StopOnIdleEnd { get; set; } = true;
    }

    public sealed class NetworkSettings : StandInObject
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public enum TaskLogonType { None = 0, Password = 1, S4U = 2, InteractiveToken = 3, Group = 4, ServiceAccount = 5, InteractiveTokenOrPassword = 6 }

    public enum TaskRunLevel { LUA = 0, Highest = 1 }

    /// <summary>
    /// In this stub, actions run under this process's own account whatever UserId, LogonType or
    /// RunLevel say, whereas the service runs them as the principal.
    /// </summary>
    public sealed class TaskPrincipal : StandInObject
    {
        public string UserId { get; set; }
        public TaskLogonType LogonType { get; set; } = TaskLogonType.InteractiveToken;
        public TaskRunLevel RunLevel { get; set; }
    }

    public sealed class TriggerCollection : Collection<Trigger> { }

    public sealed class ActionCollection : Collection<Action> { }

    public abstract class Action : StandInObject { }

    public sealed class ExecAction : Action
    {
        public ExecAction(string path, string arguments = null, string workingDirectory = null)
        {
            Path = path;
            Arguments = arguments;
            WorkingDirectory = workingDirectory;
        }

        public string Path { get; set; }
        public string Arguments { get; set; }
        public string WorkingDirectory { get; set; }
    }
}
