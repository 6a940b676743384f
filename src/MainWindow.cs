/*
 * Builds the main window from loaded XAML and navigates its content frame whenever the navigation
 * selection changes.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    /// <summary>The program's window: a navigation view over a frame that shows the pages.</summary>
    public sealed class MainWindow : Window
    {
        public MainWindow()
        {
            Title = "Fluent Task Scheduler";
            var root = (FrameworkElement)XamlFile.Load("MainWindow.xaml");
            Content = root;
            var frame = root.Named<Frame>("ContentFrame");
            var navigation = root.Named<NavigationView>("Navigation");
            // Each menu item's Tag names a page class in the FluentTaskScheduler namespace; for
            // example, Tag "DashboardPage" resolves to FluentTaskScheduler.DashboardPage. The
            // settings item always opens SettingsPage.
            navigation.SelectionChanged += (s, e) => frame.Navigate(e.IsSettingsSelected
                ? typeof(SettingsPage)
                : Type.GetType("FluentTaskScheduler." + ((NavigationViewItem)e.SelectedItem).Tag));
            // The handler is attached first, so selecting the first menu item here performs the
            // first navigation and a page is shown at start.
            navigation.SelectedItem = navigation.MenuItems[0];
        }

        /// <summary>"Default", "Light" or "Dark".</summary>
        public void ApplyTheme(string theme) => ((FrameworkElement)Content).RequestedTheme = Enum.Parse<ElementTheme>(theme);
    }
}
