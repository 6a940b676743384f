/*
 * Sets up the state the whole program shares and opens its window. One data folder under local
 * application data is given to both the settings service and the scheduler service, which live as
 * static properties for the rest of the process. On launch, the application resources are loaded
 * and the main window is built. The window is then themed from the saved settings and activated,
 * and once its content has loaded the welcome dialog may be shown.
 */
using System;
using System.IO;
using FluentTaskScheduler.Dialogs;
using FluentTaskScheduler.Services;
using Microsoft.UI.Xaml;
using Microsoft.Win32.TaskScheduler;

namespace FluentTaskScheduler
{
    public partial class App : Application
    {
        public static string DataFolder { get; } =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "FluentTaskScheduler");

        /// <summary>
        /// Static initializers run in textual order, so DataFolder must stay declared above
        /// Settings and Scheduler, which both read it while they are initialized.
        /// </summary>
        public static SettingsService Settings { get; } = new SettingsService(DataFolder);

        public static TaskSchedulerService Scheduler { get; } = new TaskSchedulerService(TaskService.Instance, DataFolder);

        /// <summary>
        /// Stays null until OnLaunched assigns it.
        /// </summary>
        public static MainWindow Window { get; private set; }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            // The application resources are replaced before MainWindow is constructed, so the
            // window's XAML is loaded with them already in place.
            Resources = (ResourceDictionary)XamlFile.Load("App.xaml");
            Window = new MainWindow();
            Window.ApplyTheme(Settings.Current.Theme);
            Window.Activate();
            var root = (FrameworkElement)Window.Content;
            // The dialog waits for Loaded because a ContentDialog needs a XamlRoot, and the root
            // element has one only once it is in the live tree.
            root.Loaded += async (s, e) =>
            {
                if (Settings.TakeWelcome()) await new OnboardingDialog { XamlRoot = root.XamlRoot }.ShowAsync();
            };
        }
    }
}
