/*
 * Lists the library's scripts and the template names. New, Edit, Delete and Schedule act on the
 * name box or the selected script; Schedule and Use Template open the properties dialog on a task
 * model and save it only when confirmed.
 */
using System;
using System.IO;
using FluentTaskScheduler.Dialogs;
using FluentTaskScheduler.Models;
using FluentTaskScheduler.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    /// <summary>The script files (new, edit, delete, schedule) and the task templates.</summary>
    public sealed partial class ScriptLibraryPage : Page
    {
        private ListView scriptList;
        private InfoBar messageBar;

        public ScriptLibraryPage()
        {
            ViewModel = new ScriptLibraryViewModel(Path.Combine(App.DataFolder, "Scripts"));
            TemplatesViewModel = new TaskTemplatesViewModel();
            InitializeComponent();
        }

        public ScriptLibraryViewModel ViewModel { get; }

        public TaskTemplatesViewModel TemplatesViewModel { get; }

        /// <summary>
        /// Null when nothing is selected; each button checks it before acting.
        /// </summary>
        private string SelectedScript => scriptList.SelectedItem as string;

        private void InitializeComponent()
        {
            var root = (FrameworkElement)XamlFile.Load("Pages/ScriptLibraryPage.xaml");
            Content = root;
            scriptList = root.Named<ListView>("ScriptList");
            messageBar = root.Named<InfoBar>("MessageBar");
            var templateList = root.Named<ListView>("TemplateList");
            var newName = root.Named<TextBox>("NewNameBox");
            scriptList.ItemsSource = ViewModel.Scripts();
            templateList.ItemsSource = TemplatesViewModel.Names;

            root.Named<Button>("NewButton").Click += (s, e) => messageBar.Report(() =>
            {
                ViewModel.Create(newName.Text);
                Frame.Navigate(typeof(ScriptEditorPage), Path.GetFileName(newName.Text));
            });
            root.Named<Button>("EditButton").Click += (s, e) => { if (SelectedScript != null) Frame.Navigate(typeof(ScriptEditorPage), SelectedScript); };
            root.Named<Button>("DeleteButton").Click += (s, e) => messageBar.Report(() =>
            {
                if (SelectedScript != null) ViewModel.Delete(SelectedScript);
                scriptList.ItemsSource = ViewModel.Scripts();
            });
            root.Named<Button>("ScheduleButton").Click += (s, e) => { if (SelectedScript != null) Schedule(ViewModel.BuildTask(SelectedScript)); };
            root.Named<Button>("UseTemplateButton").Click += (s, e) =>
            {
                if (templateList.SelectedItem is string template) Schedule(TemplatesViewModel.Create(template));
            };
        }

        private async void Schedule(ScheduledTaskModel task)
        {
            // Any result but the primary button discards the task model unsaved.
            if (await new TaskPropertiesDialog(task) { XamlRoot = XamlRoot }.ShowAsync() == ContentDialogResult.Primary)
                messageBar.Report(() => App.Scheduler.Save(task));
        }
    }
}
