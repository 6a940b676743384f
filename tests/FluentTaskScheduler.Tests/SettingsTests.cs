/*
 * Checks that SettingsService keeps its state in a folder across instances: the welcome is shown
 * once per request, and the chosen theme persists. Each step builds a new service on the same
 * folder, as a later start of the program would.
 */
using System;
using System.IO;
using FluentTaskScheduler.Services;
using Xunit;

namespace FluentTaskScheduler.Tests
{
    public class SettingsTests
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "fts-" + Guid.NewGuid().ToString("N"));

        [Fact]
        public void Welcome_IsShownAtTheFirstStartOnly_AndAgainWhenAskedFor()
        {
            // TakeWelcome both reports the flag and clears it, so only the first call after a
            // start or a request returns true.
            Assert.True(new SettingsService(folder).TakeWelcome());
            Assert.False(new SettingsService(folder).TakeWelcome());

            new SettingsService(folder).ShowWelcomeAgain();
            Assert.True(new SettingsService(folder).TakeWelcome());
            Assert.False(new SettingsService(folder).TakeWelcome());
        }

        [Fact]
        public void Theme_IsKeptForTheNextStart()
        {
            Assert.Equal("Default", new SettingsService(folder).Current.Theme);
            new SettingsService(folder).SetTheme("Light");
            Assert.Equal("Light", new SettingsService(folder).Current.Theme);
        }
    }
}
