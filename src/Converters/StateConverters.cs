/*
 * Turns a task's State string into what the task list draws for it: a glyph, the brush for that
 * glyph, whether a running marker shows, and whether a control is enabled. Each converter reads
 * the bound value with an as-string cast, so a null or non-string value takes the default path.
 * All four are one-way, because ConvertBack throws NotSupportedException, so bindings that use
 * them cannot write back.
 */
using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace FluentTaskScheduler.Converters
{
    /// <summary>A task's State to its Segoe Fluent Icons glyph.</summary>
    public class StateToIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // States are matched exactly and case-sensitively; "Unknown", any other text, or a
            // non-string value gets the default glyph.
            switch (value as string)
            {
                case "Running": return "\uE768";  // Play
                case "Ready": return "\uE73E";    // CheckMark
                case "Disabled": return "\uE711"; // Cancel
                case "Queued": return "\uE823";   // Recent
                default: return "\uE9CE";         // Unknown
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }

    /// <summary>A task's State to the brush its glyph is drawn with.</summary>
    public class StateToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // "Disabled" has no case of its own here, so it shares the default brush with unknown
            // states.
            switch (value as string)
            {
                case "Running": return Brush(0x10, 0x7C, 0x10);
                case "Ready": return Brush(0x00, 0x78, 0xD4);
                case "Queued": return Brush(0xCA, 0x50, 0x10);
                default: return Brush(0x8A, 0x8A, 0x8A);
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();

        /// <summary>
        /// Alpha is fixed at 255, so every brush is fully opaque.
        /// </summary>
        private static SolidColorBrush Brush(byte r, byte g, byte b) => new SolidColorBrush(new Windows.UI.Color { A = 255, R = r, G = g, B = b });
    }

    /// <summary>"Running" to Visible, any other status to Collapsed.</summary>
    public class RunningToVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// Uses the shared ToVisibility helper, so the true-to-Visible mapping matches the other
        /// visibility converters.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) =>
            BoolToVisibilityConverter.ToVisibility(value as string == "Running");

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }

    /// <summary>True while a status is not "Running" (e.g. a Run button's IsEnabled).</summary>
    public class InverseStatusToBoolConverter : IValueConverter
    {
        /// <summary>
        /// A null or non-string value also yields true, because the as cast gives null, which
        /// differs from "Running".
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) => value as string != "Running";

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }
}
