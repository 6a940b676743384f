using System;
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
            ViewModel = new QuickActionsViewModel(App.Scheduler);
            InitializeComponent();
            Refresh();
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
                if (taskList.SelectedItem is ScheduledTaskModel task) Show(await ViewModel.RunAsync(task), ViewModel.Message);
            };
            root.Named<Button>("StopButton").Click += (s, e) =>
            {
                if (taskList.SelectedItem is ScheduledTaskModel task) Show(ViewModel.Stop(task), ViewModel.Message);
            };
            root.Named<Button>("RefreshButton").Click += (s, e) => Refresh();
        }

        private void Refresh()
        {
            try
            {
                ViewModel.Refresh();
                Show(true, null);
            }
            catch (Exception e)
            {
                Show(false, e.Message);
            }
        }

        private void Show(bool succeeded, string message)
        {
            messageBar.Message = message;
            messageBar.IsOpen = !succeeded;
        }
    }
}
