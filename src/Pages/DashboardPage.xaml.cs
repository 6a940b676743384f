/*
 * Shows task statistics from a DashboardViewModel over the shared scheduler service. Load runs
 * once from the constructor and again on each Refresh click. It turns on the progress ring, awaits
 * the view model, reports or clears an error in the info bar, and then copies the counts and both
 * run lists into the page's controls.
 */
using System;
using FluentTaskScheduler.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    /// <summary>Counts of all, running, enabled, disabled and failed tasks, the next five runs and the last five runs.</summary>
    public sealed partial class DashboardPage : Page
    {
        private FrameworkElement root;

        public DashboardPage()
        {
            ViewModel = new DashboardViewModel(App.Scheduler);
            // Must run before Load, which reads root.
            InitializeComponent();
            Load();
        }

        public DashboardViewModel ViewModel { get; }

        private void InitializeComponent()
        {
            root = (FrameworkElement)XamlFile.Load("Pages/DashboardPage.xaml");
            Content = root;
            root.Named<Button>("RefreshButton").Click += (s, e) => Load();
        }

        /// <summary>
        /// Because the method is async void, failures from LoadAsync are caught here. The counts
        /// and lists are still copied after a failure, so the page shows whatever the view model
        /// then holds.
        /// </summary>
        private async void Load()
        {
            var ring = root.Named<ProgressRing>("LoadingRing");
            var error = root.Named<InfoBar>("MessageBar");
            ring.IsActive = true;
            try
            {
                await ViewModel.LoadAsync();
                // Null is passed after a successful load, the same convention MainPage.Show uses
                // for a command that succeeded.
                error.ShowFailure(null);
            }
            catch (Exception e)
            {
                error.ShowFailure(e.Message);
            }
            // Takes the view model's IsLoading rather than false, so the ring keeps spinning while
            // the view model still reports a load in progress.
            ring.IsActive = ViewModel.IsLoading;
            root.Named<TextBlock>("TotalText").Text = ViewModel.Total.ToString();
            root.Named<TextBlock>("RunningText").Text = ViewModel.Running.ToString();
            root.Named<TextBlock>("EnabledText").Text = ViewModel.Enabled.ToString();
            root.Named<TextBlock>("DisabledText").Text = ViewModel.Disabled.ToString();
            root.Named<TextBlock>("FailedText").Text = ViewModel.Failed.ToString();
            root.Named<ListView>("NextRunsList").ItemsSource = ViewModel.NextRuns;
            root.Named<ListView>("LastRunsList").ItemsSource = ViewModel.LastRuns;
        }
    }
}
