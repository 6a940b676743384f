using System;
using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace FluentTaskScheduler
{
    /// <summary>Loads the .xaml files copied beside the program (no XAML is compiled) and finds their named elements.</summary>
    internal static class XamlFile
    {
        public static object Load(string relativePath) =>
            XamlReader.Load(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, relativePath)));

        public static T Named<T>(this FrameworkElement root, string name) where T : class => (T)root.FindName(name);

        /// <summary>Opens the bar with a failure's message, or closes it when there is none.</summary>
        public static void ShowFailure(this InfoBar bar, string message)
        {
            bar.Message = message;
            bar.IsOpen = message != null;
        }

        /// <summary>Runs a page's action and shows its failure, if any, in the bar.</summary>
        public static void Report(this InfoBar bar, Action action)
        {
            try
            {
                action();
                bar.ShowFailure(null);
            }
            catch (Exception e)
            {
                bar.ShowFailure(e.Message);
            }
        }
    }
}
