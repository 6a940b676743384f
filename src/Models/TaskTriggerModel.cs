/*
 * Describes one trigger with the same field conventions as ScheduledTaskModel's flat trigger
 * fields, and turns it into a one-line summary through Descriptor. Descriptor picks a phrase by
 * TriggerType, then appends the repetition and expiry parts. The start time comes from
 * ScheduleInfo: Start parses and reformats it, or returns the text as stored if it does not parse.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace FluentTaskScheduler.Models
{
    /// <summary>One trigger of a task, in the field conventions of the editor.</summary>
    public class TaskTriggerModel
    {
        public string TriggerType { get; set; } = "Once";
        public string ScheduleInfo { get; set; } = "";
        public short DailyInterval { get; set; } = 1;
        public short WeeklyInterval { get; set; } = 1;
        public List<string> WeeklyDays { get; set; } = new List<string>();
        public bool MonthlyIsDayOfWeek { get; set; }
        public List<string> MonthlyMonths { get; set; } = new List<string>();
        public List<int> MonthlyDays { get; set; } = new List<int>();
        public string MonthlyWeek { get; set; } = "";
        public string MonthlyDayOfWeek { get; set; } = "";
        public DateTime? ExpirationDate { get; set; }
        public string RandomDelay { get; set; } = "";
        public string EventLog { get; set; } = "";
        public string EventSource { get; set; } = "";
        public int? EventId { get; set; }
        public string RepetitionInterval { get; set; } = "";
        public string RepetitionDuration { get; set; } = "";
        public string IdleDuration { get; set; } = "";
        public string SessionStateChangeType { get; set; } = "";

        /// <summary>
        /// For example, "Weekly" with WeeklyDays Mon and Fri, a ScheduleInfo time of 08:30:00 and
        /// WeeklyInterval 2 reads "Weekly on Mon, Fri at 08:30, every 2 weeks".
        /// </summary>
        public string Descriptor
        {
            get
            {
                string text;
                switch (TriggerType)
                {
                    case "Once": text = "Once at " + Start("yyyy-MM-dd HH:mm"); break;
                    case "Daily":
                        text = "Daily at " + Start("HH:mm") + (DailyInterval > 1 ? $", every {DailyInterval} days" : "");
                        break;
                    case "Weekly":
                        text = $"Weekly on {string.Join(", ", WeeklyDays)} at {Start("HH:mm")}" + (WeeklyInterval > 1 ? $", every {WeeklyInterval} weeks" : "");
                        break;
                    case "Monthly":
                        text = MonthlyIsDayOfWeek
                            ? $"Monthly on the {MonthlyWeek} {MonthlyDayOfWeek}"
                            : "Monthly on day " + string.Join(", ", MonthlyDays);
                        // Months are listed only when some but not all twelve are named; an empty
                        // list and a full list both read as every month.
                        if (MonthlyMonths.Count > 0 && MonthlyMonths.Count < 12) text += " of " + string.Join(", ", MonthlyMonths);
                        break;
                    case "AtLogon": text = "At logon"; break;
                    case "AtStartup": text = "At startup"; break;
                    case "OnIdle": text = "On idle"; break;
                    // A missing event id prints as nothing, leaving the text ending in a slash.
                    case "OnEvent": text = $"On event {EventLog}/{EventSource}/{EventId}"; break;
                    case "SessionStateChange": text = "On session state change: " + SessionStateChangeType; break;
                    // Unrecognized types are shown as their raw TriggerType text.
                    default: text = TriggerType; break;
                }
                // Empty strings mean no repetition; the duration appears only together with an
                // interval.
                if (RepetitionInterval != "")
                    text += ", repeats every " + RepetitionInterval + (RepetitionDuration != "" ? " for " + RepetitionDuration : "");
                if (ExpirationDate.HasValue)
                    text += " until " + ExpirationDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                return text;
            }
        }

        /// <summary>
        /// Expects ScheduleInfo as "yyyy-MM-dd HH:mm:ss". For example, a time part of 14:05:00 with
        /// format "HH:mm" gives "14:05". Any other text, including an empty string, is returned
        /// unchanged.
        /// </summary>
        private string Start(string format)
        {
            return DateTime.TryParseExact(ScheduleInfo, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var start)
                ? start.ToString(format, CultureInfo.InvariantCulture)
                : ScheduleInfo;
        }
    }
}
