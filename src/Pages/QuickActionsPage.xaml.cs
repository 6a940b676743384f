/*
 * Shows the view model's task list and wires Run, Stop and Refresh buttons; Run and Stop act on
 * the selected task, then pass the view model's Message to the info bar.
 */
using FluentTaskScheduler.Models;
using FluentTaskScheduler.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    /// <summary>The user's own tasks, with one-click Run and Stop of the selected one.</summary>
    public sealed partial class QuickActionsPage : Page
    {
        private ListView taskList;
        private InfoBar messageBar;

        public QuickActionsPage()
        {
            // Created before InitializeComponent, which binds the list to ViewModel.Tasks.
            ViewModel = new QuickActionsViewModel(App.Scheduler);
            InitializeComponent();
            messageBar.Report(ViewModel.Refresh);
        }

        public QuickActionsViewModel ViewModel { get; }

        private void InitializeComponent()
        {
            var root = (FrameworkElement)XamlFile.Load("Pages/QuickActionsPage.xaml");
            Content = root;
            taskList = root.Named<ListView>("TaskList");
            messageBar = root.Named<InfoBar>("MessageBar");
            taskList.ItemsSource = ViewModel.Tasks;
            root.Named<Button>("RunButton").Click += async (s, e) =>
            {
                if (taskList.SelectedItem is not ScheduledTaskModel task) return;
                await ViewModel.RunAsync(task);
                messageBar.ShowFailure(ViewModel.Message);
            };
            root.Named<Button>("StopButton").Click += (s, e) =>
            {
                if (taskList.SelectedItem is not ScheduledTaskModel task) return;
                ViewModel.Stop(task);
                messageBar.ShowFailure(ViewModel.Message);
            };
            root.Named<Button>("RefreshButton").Click += (s, e) => messageBar.Report(ViewModel.Refresh);
        }
    }
}
