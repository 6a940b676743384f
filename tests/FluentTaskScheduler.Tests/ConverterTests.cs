/*
 * Checks in one test that each value converter maps a sample input to the expected output. State
 * strings become icon glyphs, a missing date becomes "Never", and booleans and strings become
 * Visibility or opacity values. The inverse converters give the opposite result.
 */
using System;
using FluentTaskScheduler.Converters;
using Microsoft.UI.Xaml;
using Xunit;

namespace FluentTaskScheduler.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void Converters_MapStatesAndValues()
        {
            Assert.Equal("\uE768", new StateToIconConverter().Convert("Running", null, null, ""));
            // An unrecognised state falls back to a different glyph than Running, so the
            // converter's default branch is covered too.
            Assert.Equal("\uE9CE", new StateToIconConverter().Convert("Unknown", null, null, ""));
            Assert.Equal("Never", new DateTimeConverter().Convert(null, null, null, ""));
            Assert.Equal(Visibility.Visible, new BoolToVisibilityConverter().Convert(true, null, null, ""));
            Assert.Equal(Visibility.Visible, new InverseBoolToVisibilityConverter().Convert(false, null, null, ""));
            Assert.Equal(Visibility.Collapsed, new StringToVisibilityConverter().Convert("", null, null, ""));
            Assert.Equal(0.5, new BoolToOpacityConverter().Convert(false, null, null, ""));
            Assert.Equal(false, new InverseBoolConverter().ConvertBack(true, null, null, ""));
            Assert.Equal(Visibility.Visible, new RunningToVisibilityConverter().Convert("Running", null, null, ""));
            Assert.Equal(false, new InverseStatusToBoolConverter().Convert("Running", null, null, ""));
        }
    }
}
