/*
 * Small converters that turn bound bools, strings and optional dates into the text, Visibility and
 * opacity values the XAML expects. The bool converters test "value is true", so null, a non-bool
 * value and false all count as false. BoolToVisibilityConverter.ToVisibility is the single
 * bool-to-Visibility mapping; the converters here and the state converters reuse it. Only
 * InverseBoolConverter implements ConvertBack; the others throw NotSupportedException.
 */
using System;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace FluentTaskScheduler.Converters
{
    /// <summary>A DateTime? to text, "Never" for none.</summary>
    public class DateTimeConverter : IValueConverter
    {
        /// <summary>
        /// A null DateTime? boxes to null, so the pattern fails and "Never" is shown. In this
        /// format the dashes are literal text, while the colon becomes the current culture's time
        /// separator.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) =>
            value is DateTime time ? time.ToString("yyyy-MM-dd HH:mm", CultureInfo.CurrentCulture) : "Never";

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }

    /// <summary>True to Visible, false to Collapsed.</summary>
    public class BoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language) => ToVisibility(value is true);

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();

        /// <summary>
        /// Internal so that converters in this assembly share one mapping.
        /// </summary>
        internal static Visibility ToVisibility(bool visible) => visible ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>True to Collapsed, false to Visible.</summary>
    public class InverseBoolToVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// Null counts as not true here, so an unset binding shows the element.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) =>
            BoolToVisibilityConverter.ToVisibility(value is not true);

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }

    /// <summary>A non-empty string to Visible, an empty one to Collapsed.</summary>
    public class StringToVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// A whitespace-only string is not empty, so it still shows the element.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) =>
            BoolToVisibilityConverter.ToVisibility(!string.IsNullOrEmpty(value as string));

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }

    /// <summary>True to full opacity, false to half.</summary>
    public class BoolToOpacityConverter : IValueConverter
    {
        /// <summary>
        /// Returns a double because Opacity is a double; null or a non-bool value gives 0.5.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) => value is true ? 1.0 : 0.5;

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }

    /// <summary>Negates a bool, both ways.</summary>
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language) => value is not true;

        /// <summary>
        /// Mirrors Convert, so the converter works in two-way bindings; a null written back becomes
        /// true.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language) => value is not true;
    }
}
