using System;
using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace FluentTaskScheduler
{
    /// <summary>Loads the .xaml files copied beside the program (no XAML is compiled) and finds their named elements.</summary>
    internal static class XamlFile
    {
        public static object Load(string relativePath) =>
            XamlReader.Load(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, relativePath)));

        public static T Named<T>(this FrameworkElement root, string name) where T : class => (T)root.FindName(name);
    }
}
