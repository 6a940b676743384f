/*
 * Wires the tasks page's controls to a MainViewModel over the shared scheduler service. The
 * constructor loads the tasks and builds the folder tree from ViewModel.Folders. A folder click
 * reloads that folder, and typing in the search box filters FilteredTasks. Each command button
 * acts on ViewModel.Targets(Selected) and passes its success flag to Show, which puts the view
 * model's Message in the info bar when the command fails.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using FluentTaskScheduler.Dialogs;
using FluentTaskScheduler.Models;
using FluentTaskScheduler.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    /// <summary>The tasks page: folders, search, the task list and the commands on the selected or checked tasks.</summary>
    public sealed partial class MainPage : Page
    {
        /// <summary>
        /// Maps each tree node back to its folder path; ShowFolders clears and refills it together
        /// with the tree.
        /// </summary>
        private readonly Dictionary<TreeViewNode, string> folderOfNode = new Dictionary<TreeViewNode, string>();
        private TreeView folderTree;
        private ListView taskList;
        private ListView historyList;
        private InfoBar messageBar;

        public MainPage()
        {
            ViewModel = new MainViewModel(App.Scheduler);
            InitializeComponent();
            // ShowFolders reads ViewModel.Folders, so it runs after Load.
            messageBar.Report(ViewModel.Load);
            ShowFolders();
        }

        public MainViewModel ViewModel { get; }

        public ObservableCollection<ScheduledTaskModel> FilteredTasks => ViewModel.FilteredTasks;

        /// <summary>
        /// Null when nothing is selected or the selected item is not a task.
        /// </summary>
        private ScheduledTaskModel Selected => taskList.SelectedItem as ScheduledTaskModel;

        /// <summary>
        /// The task list is bound to the view model's observable collection, so search results show
        /// without rebinding. A history row's Tag carries its TaskHistoryEntry, which ShowHistory
        /// sets and the ItemClick handler reads back.
        /// </summary>
        private void InitializeComponent()
        {
            var root = (FrameworkElement)XamlFile.Load("Pages/MainPage.xaml");
            Content = root;
            folderTree = root.Named<TreeView>("FolderTree");
            taskList = root.Named<ListView>("TaskList");
            historyList = root.Named<ListView>("HistoryList");
            messageBar = root.Named<InfoBar>("MessageBar");
            taskList.ItemsSource = FilteredTasks;

            folderTree.ItemInvoked += (s, e) => messageBar.Report(() => ViewModel.LoadFolder(folderOfNode[(TreeViewNode)e.InvokedItem]));
            root.Named<AutoSuggestBox>("SearchBox").TextChanged += (s, e) => ViewModel.Search(s.Text);
            root.Named<Button>("NewButton").Click += (s, e) => Edit(ViewModel.NewTask());
            root.Named<Button>("EditButton").Click += (s, e) => { if (Selected != null) Edit(Selected); };
            root.Named<Button>("RunButton").Click += async (s, e) => Show(await ViewModel.RunAsync(ViewModel.Targets(Selected)));
            root.Named<Button>("StopButton").Click += (s, e) => Show(ViewModel.Stop(ViewModel.Targets(Selected)));
            root.Named<Button>("EnableButton").Click += (s, e) => Show(ViewModel.SetEnabled(ViewModel.Targets(Selected), true));
            root.Named<Button>("DisableButton").Click += (s, e) => Show(ViewModel.SetEnabled(ViewModel.Targets(Selected), false));
            root.Named<Button>("DeleteButton").Click += (s, e) => Show(ViewModel.Delete(ViewModel.Targets(Selected)));
            root.Named<Button>("HistoryButton").Click += (s, e) => ShowHistory();
            root.Named<Button>("PipelineButton").Click += (s, e) => EditPipeline();
            root.Named<Button>("RefreshButton").Click += (s, e) => { messageBar.Report(ViewModel.Load); ShowFolders(); };
            historyList.ItemClick += async (s, e) => await new ContentDialog
            {
                XamlRoot = XamlRoot, Title = "History entry", CloseButtonText = "Close",
                Content = new HistoryEntryDetailDialog((TaskHistoryEntry)((FrameworkElement)e.ClickedItem).Tag),
            }.ShowAsync();
        }

        /// <summary>
        /// For example, "\" becomes the root node "Task Scheduler Library", "\Microsoft" becomes
        /// its child "Microsoft", and "\Microsoft\Windows" becomes a child of that. Each parent
        /// path must come before its children in Folders, or the parent lookup throws
        /// KeyNotFoundException.
        /// </summary>
        private void ShowFolders()
        {
            folderTree.RootNodes.Clear();
            folderOfNode.Clear();
            var nodes = new Dictionary<string, TreeViewNode>();
            foreach (var path in ViewModel.Folders)
            {
                var slash = path.LastIndexOf('\\');
                var node = new TreeViewNode { Content = path == "\\" ? "Task Scheduler Library" : path.Substring(slash + 1), IsExpanded = path == "\\" };
                nodes[path] = node;
                folderOfNode[node] = path;
                if (path == "\\") folderTree.RootNodes.Add(node);
                else nodes[slash == 0 ? "\\" : path.Substring(0, slash)].Children.Add(node);
            }
        }

        /// <summary>
        /// Null clears the bar after a command that succeeded.
        /// </summary>
        private void Show(bool succeeded) => messageBar.ShowFailure(succeeded ? null : ViewModel.Message);

        private async void Edit(ScheduledTaskModel task)
        {
            var dialog = new TaskPropertiesDialog(task) { XamlRoot = XamlRoot };
            // Only the primary button saves; any other result refreshes the view model instead.
            if (await dialog.ShowAsync() == ContentDialogResult.Primary) Show(ViewModel.Save(task));
            else ViewModel.Refresh();
        }

        private void ShowHistory()
        {
            if (Selected == null) return;
            historyList.Items.Clear();
            foreach (var entry in ViewModel.History(Selected))
                historyList.Items.Add(new TextBlock { Text = $"{entry.Time:g}   {entry.Category}   {entry.Message}", Tag = entry });
        }

        private async void EditPipeline()
        {
            // The task is captured once, so changing the selection while the dialog is open does
            // not change which task is saved. The task itself is left out of the candidate list by
            // matching its path.
            var task = Selected;
            if (task == null) return;
            var dialog = new TaskPipelineDialog(task, ViewModel.AllTasks().Where(t => t.Path != task.Path)) { XamlRoot = XamlRoot };
            await dialog.ShowAsync();
            // Result is null after Cancel, so nothing is saved.
            if (dialog.Result != null) Show(ViewModel.SetPipeline(task, dialog.Result));
        }
    }
}
