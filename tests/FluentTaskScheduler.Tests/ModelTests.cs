/*
 * Checks the text and flags that the models derive from their own fields. Covered are the trigger
 * Descriptor for each trigger type, the monthly wording with repetition and expiry, and a task's
 * tags display and pipeline summary. Each theory case fills every trigger field at once, so each
 * Descriptor must pick out only the fields its own type uses.
 */
using System;
using System.Collections.Generic;
using FluentTaskScheduler.Models;
using Xunit;

namespace FluentTaskScheduler.Tests
{
    public class ModelTests
    {
        [Theory]
        [InlineData("Once", "Once at 2027-01-01 08:00")]
        [InlineData("Daily", "Daily at 08:00, every 2 days")]
        [InlineData("Weekly", "Weekly on Monday, Friday at 08:00")]
        [InlineData("AtLogon", "At logon")]
        [InlineData("AtStartup", "At startup")]
        [InlineData("OnIdle", "On idle")]
        [InlineData("OnEvent", "On event System/Service Control Manager/7036")]
        [InlineData("SessionStateChange", "On session state change: SessionLock")]
        public void Descriptor_DescribesEachTriggerType(string triggerType, string expected)
        {
            var trigger = new TaskTriggerModel
            {
                TriggerType = triggerType, ScheduleInfo = "2027-01-01 08:00:00", DailyInterval = 2,
                WeeklyDays = new List<string> { "Monday", "Friday" }, EventLog = "System",
                EventSource = "Service Control Manager", EventId = 7036, SessionStateChangeType = "SessionLock",
            };
            Assert.Equal(expected, trigger.Descriptor);
        }

        [Fact]
        public void Descriptor_DescribesMonthlyTriggersRepetitionAndExpiry()
        {
            var byWeekday = new TaskTriggerModel { TriggerType = "Monthly", MonthlyIsDayOfWeek = true, MonthlyWeek = "First", MonthlyDayOfWeek = "Monday" };
            Assert.Equal("Monthly on the First Monday", byWeekday.Descriptor);

            var byDay = new TaskTriggerModel
            {
                TriggerType = "Monthly", MonthlyDays = new List<int> { 1, 15 }, MonthlyMonths = new List<string> { "January", "July" },
                RepetitionInterval = "00:15:00", RepetitionDuration = "1.00:00:00", ExpirationDate = new DateTime(2027, 1, 1),
            };
            // The parts follow one another in order: day list, months, repetition interval and
            // duration as given, then the expiry date alone as yyyy-MM-dd.
            Assert.Equal("Monthly on day 1, 15 of January, July, repeats every 00:15:00 for 1.00:00:00 until 2027-01-01", byDay.Descriptor);
        }

        [Fact]
        public void PipelineSummaryAndTags_AreDerivedFromTheirSources()
        {
            var task = new ScheduledTaskModel { Tags = { "backup", "nightly" } };
            // Tags are joined with a comma and a space, in the order they were added.
            Assert.Equal("backup, nightly", task.TagsDisplay);
            Assert.False(task.HasPipeline);
            Assert.Equal("", task.PipelineSummary);

            task.Pipeline = new TaskPipeline { TaskPaths = { @"\Backup\Copy", @"\Notify" } };
            Assert.True(task.HasPipeline);
            // The summary keeps only the last segment of each step's path, joined by an arrow:
            // \Backup\Copy becomes Copy.
            Assert.Equal("Copy → Notify", task.PipelineSummary);
        }
    }
}
