/*
 * Tests the XAML metadata provider. It looks up the ScheduledTaskModel type by name and by Type,
 * creates instances, and reads and writes members through it. It also adds to a collection member
 * and turns strings into enum values.
 */
using System;
using System.Collections.Generic;
using FluentTaskScheduler.FluentTaskScheduler_XamlTypeInfo;
using FluentTaskScheduler.Models;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace FluentTaskScheduler.Tests
{
    public class XamlMetadataTests
    {
        [Fact]
        public void ScheduledTaskModel_IsActivatedAndBoundThroughTheProvider()
        {
            var provider = new XamlMetaDataProvider();
            var type = provider.GetXamlType("FluentTaskScheduler.Models.ScheduledTaskModel");
            // A lookup by full name and one by Type must return the very same object, hence
            // Assert.Same.
            Assert.Same(type, provider.GetXamlType(typeof(ScheduledTaskModel)));

            var task = (ScheduledTaskModel)type.ActivateInstance();
            type.GetMember("Name").SetValue(task, "Backup");
            var lastRun = new DateTime(2026, 12, 1, 8, 0, 0);
            type.GetMember("LastRunTime").SetValue(task, lastRun);
            type.GetMember("WeeklyDays").SetValue(task, new List<string> { "Monday" });
            Assert.Equal("Backup", type.GetMember("Name").GetValue(task));
            Assert.Equal(lastRun, type.GetMember("LastRunTime").GetValue(task));
            Assert.Equal(new[] { "Monday" }, (List<string>)type.GetMember("WeeklyDays").GetValue(task));
            // TagsDisplay is computed from Tags, so the provider exposes it read-only; an unknown
            // member gives null instead of throwing.
            Assert.True(type.GetMember("TagsDisplay").IsReadOnly);
            Assert.Null(type.GetMember("NoSuchMember"));

            // The collection type is found by its generic name, and AddToVector appends to the
            // TriggersList instance read from the task, so the task's own list grows.
            var triggers = provider.GetXamlType("System.Collections.ObjectModel.Collection`1<FluentTaskScheduler.Models.TaskTriggerModel>");
            var trigger = (TaskTriggerModel)provider.GetXamlType(typeof(TaskTriggerModel)).ActivateInstance();
            triggers.AddToVector(type.GetMember("TriggersList").GetValue(task), trigger);
            Assert.Same(trigger, Assert.Single(task.TriggersList));
        }

        [Fact]
        public void EnumValues_AreCreatedFromTheirNames()
        {
            var severity = new XamlMetaDataProvider().GetXamlType("Microsoft.UI.Xaml.Controls.InfoBarSeverity");
            Assert.Equal(InfoBarSeverity.Warning, severity.CreateFromString("Warning"));
            // CreateFromString accepts either a member name or its numeric value; an unknown name
            // throws ArgumentException.
            Assert.Equal(InfoBarSeverity.Error, severity.CreateFromString("3"));
            Assert.Throws<ArgumentException>(() => severity.CreateFromString("Loud"));
        }
    }
}
