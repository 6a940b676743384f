// Stand-in for the TaskScheduler package's triggers (Microsoft.Win32.TaskScheduler), compiled off Windows in their
// place: the package's names, only the members the program calls, and the next start of the time-based ones.
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.Win32.TaskScheduler
{
    public abstract class Trigger : StandInObject
    {
        public DateTime StartBoundary { get; set; }
        public DateTime EndBoundary { get; set; } = DateTime.MaxValue;
        /// <summary>
        /// Stored only: NextStart ignores repetition, and it ignores RandomDelay too, unlike the
        /// service.
        /// </summary>
        public RepetitionPattern Repetition { get; private set; } = new RepetitionPattern();

        /// <summary>Whether the trigger starts on that day; only time-based triggers start on days.</summary>
        internal virtual bool StartsOn(DateTime day) => false;

        internal DateTime NextStart(DateTime after)
        {
            if (this is TimeTrigger) return StartBoundary > after && StartBoundary <= EndBoundary ? StartBoundary : DateTime.MinValue;
            for (var day = (StartBoundary > after ? StartBoundary : after).Date; day < after.AddYears(2); day = day.AddDays(1))
            {
                var start = day + StartBoundary.TimeOfDay;
                if (start > EndBoundary) break;
                if (start > after && start >= StartBoundary && StartsOn(day)) return start;
            }
            return DateTime.MinValue;
        }

        internal static bool Has(int flags, int bit) => (flags & (1 << bit)) != 0;
    }

    public sealed class RepetitionPattern
    {
        public TimeSpan Interval { get; set; }
        public TimeSpan Duration { get; set; }
    }

    [Flags]
    public enum DaysOfTheWeek : short { Sunday = 1, Monday = 2, Tuesday = 4, Wednesday = 8, Thursday = 16, Friday = 32, Saturday = 64, AllDays = 127 }

    [Flags]
    public enum MonthsOfTheYear : short
    {
        January = 1, February = 2, March = 4, April = 8, May = 16, June = 32, July = 64, August = 128,
        September = 256, October = 512, November = 1024, December = 2048, AllMonths = 4095,
    }

    [Flags]
    public enum WhichWeek : short { FirstWeek = 1, SecondWeek = 2, ThirdWeek = 4, FourthWeek = 8, LastWeek = 16, AllWeeks = 31 }

    public enum TaskSessionStateChangeType { ConsoleConnect = 1, ConsoleDisconnect = 2, RemoteConnect = 3, RemoteDisconnect = 4, SessionLock = 7, SessionUnlock = 8 }

    public sealed class TimeTrigger : Trigger
    {
        public TimeSpan RandomDelay { get; set; }
    }

    public sealed class DailyTrigger : Trigger
    {
        public DailyTrigger(short daysInterval = 1) => DaysInterval = daysInterval;
        public short DaysInterval { get; set; }
        public TimeSpan RandomDelay { get; set; }
        internal override bool StartsOn(DateTime day) => (day - StartBoundary.Date).Days % DaysInterval == 0;
    }

    public sealed class WeeklyTrigger : Trigger
    {
        public WeeklyTrigger(DaysOfTheWeek daysOfWeek = DaysOfTheWeek.Sunday, short weeksInterval = 1)
        {
            DaysOfWeek = daysOfWeek;
            WeeksInterval = weeksInterval;
        }

        public DaysOfTheWeek DaysOfWeek { get; set; }
        public short WeeksInterval { get; set; }
        public TimeSpan RandomDelay { get; set; }

        internal override bool StartsOn(DateTime day) =>
            Has((int)DaysOfWeek, (int)day.DayOfWeek) && (day.AddDays(-(int)day.DayOfWeek) - StartBoundary.Date.AddDays(-(int)StartBoundary.DayOfWeek)).Days / 7 % WeeksInterval == 0;
    }

    public sealed class MonthlyTrigger : Trigger
    {
        public MonthlyTrigger(int dayOfMonth = 1, MonthsOfTheYear monthsOfYear = MonthsOfTheYear.AllMonths)
        {
            DaysOfMonth = new[] { dayOfMonth };
            MonthsOfYear = monthsOfYear;
        }

        public int[] DaysOfMonth { get; set; }
        public MonthsOfTheYear MonthsOfYear { get; set; }
        public TimeSpan RandomDelay { get; set; }
        internal override bool StartsOn(DateTime day) => Has((int)MonthsOfYear, day.Month - 1) && DaysOfMonth.Contains(day.Day);
    }

    public sealed class MonthlyDOWTrigger : Trigger
    {
        public MonthlyDOWTrigger(DaysOfTheWeek daysOfWeek = DaysOfTheWeek.Sunday, MonthsOfTheYear monthsOfYear = MonthsOfTheYear.AllMonths, WhichWeek weeksOfMonth = WhichWeek.FirstWeek)
        {
            DaysOfWeek = daysOfWeek;
            MonthsOfYear = monthsOfYear;
            WeeksOfMonth = weeksOfMonth;
        }

        public DaysOfTheWeek DaysOfWeek { get; set; }
        public MonthsOfTheYear MonthsOfYear { get; set; }
        public WhichWeek WeeksOfMonth { get; set; }
        public TimeSpan RandomDelay { get; set; }

        internal override bool StartsOn(DateTime day) =>
            Has((int)MonthsOfYear, day.Month - 1) && Has((int)DaysOfWeek, (int)day.DayOfWeek)
            && (Has((int)WeeksOfMonth, (day.Day - 1) / 7) || Has((int)WeeksOfMonth, 4) && day.AddDays(7).Month != day.Month);
    }

    /// <summary>
    /// This trigger and the other event-based ones below never fire in this stub, so their tasks
    /// run only through an explicit Run. The service starts them on logon, boot, idle,
    /// registration, session change or the logged event.
    /// </summary>
    public sealed class LogonTrigger : Trigger { }

    public sealed class BootTrigger : Trigger { }

    public sealed class IdleTrigger : Trigger { }

    public sealed class RegistrationTrigger : Trigger { }

    public sealed class SessionStateChangeTrigger : Trigger
    {
        public TaskSessionStateChangeType StateChange { get; set; }
    }

    public sealed class EventTrigger : Trigger
    {
        public EventTrigger() { }

        public EventTrigger(string log, string source, int? eventId) => SetBasic(log, source, eventId);

        /// <summary>The event query, as the Task Scheduler stores it.</summary>
        public string Subscription { get; set; }

        public void SetBasic(string log, string source, int? eventId)
        {
            var conditions = new[] { source == null ? null : $"Provider[@Name='{source}']", eventId == null ? null : $"EventID={eventId}" }.Where(c => c != null);
            var select = conditions.Any() ? $"*[System[{string.Join(" and ", conditions)}]]" : "*";
            Subscription = $"<QueryList><Query Id=\"0\" Path=\"{log}\"><Select Path=\"{log}\">{select}</Select></Query></QueryList>";
        }

        public bool GetBasic(out string log, out string source, out int? eventId)
        {
            var match = Regex.Match(Subscription ?? "",
                "^<QueryList><Query Id=\"0\" Path=\"([^\"]+)\"><Select Path=\"\\1\">(?:\\*|\\*\\[System\\[(?:Provider\\[@Name='([^']+)'\\])?(?: and )?(?:EventID=(\\d+))?\\]\\])</Select></Query></QueryList>$");
            log = match.Success ? match.Groups[1].Value : null;
            source = match.Success && match.Groups[2].Success ? match.Groups[2].Value : null;
            eventId = match.Success && match.Groups[3].Success ? int.Parse(match.Groups[3].Value) : null;
            return match.Success;
        }
    }
}
