/*
 * A plain record of one task history event. Time, ResultCode and ActivityId are nullable for
 * events that lack them.
 */
using System;

namespace FluentTaskScheduler.Models
{
    /// <summary>One event of a task's history.</summary>
    public class TaskHistoryEntry
    {
        public DateTime? Time { get; set; }
        public int EventId { get; set; }
        public string Level { get; set; } = "";
        public string Category { get; set; } = "";
        public int? ResultCode { get; set; }
        public Guid? ActivityId { get; set; }
        public string Message { get; set; } = "";
    }
}
