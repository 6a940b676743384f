/*
 * Lets the user build an ordered list of task paths to run after one task. The steps list starts
 * from the task's current pipeline, and Add, Remove, Up and Down edit it in place. Save turns the
 * list and the check box into a new TaskPipeline in Result; cancelling leaves Result null.
 */
using System.Collections.Generic;
using System.Linq;
using FluentTaskScheduler.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler.Dialogs
{
    /// <summary>Chooses and orders the tasks to run after a task; Result is the new pipeline, or null when cancelled.</summary>
    public sealed partial class TaskPipelineDialog : ContentDialog
    {
        private readonly ScheduledTaskModel task;
        private readonly List<string> others;

        public TaskPipelineDialog(ScheduledTaskModel task, IEnumerable<ScheduledTaskModel> otherTasks)
        {
            this.task = task;
            // Only paths are kept, so the choice box lists and adds task paths rather than names.
            others = otherTasks.Select(t => t.Path).ToList();
            InitializeComponent();
        }

        public TaskPipeline Result { get; private set; }

        private void InitializeComponent()
        {
            var root = (FrameworkElement)XamlFile.Load("Dialogs/TaskPipelineDialog.xaml");
            Content = root;
            Title = "After " + task.Name + ", run";
            PrimaryButtonText = "Save";
            CloseButtonText = "Cancel";
            var available = root.Named<ComboBox>("AvailableTasks");
            var steps = root.Named<ListView>("Steps");
            var stopOnFailure = root.Named<CheckBox>("StopOnFailureBox");
            available.ItemsSource = others;
            foreach (var path in task.Pipeline?.TaskPaths ?? new List<string>()) steps.Items.Add(path);
            stopOnFailure.IsChecked = task.Pipeline?.StopOnFailure == true;

            root.Named<Button>("AddButton").Click += (s, e) => { if (available.SelectedItem != null) steps.Items.Add(available.SelectedItem); };
            root.Named<Button>("RemoveButton").Click += (s, e) => { if (steps.SelectedIndex >= 0) steps.Items.RemoveAt(steps.SelectedIndex); };
            root.Named<Button>("UpButton").Click += (s, e) => Move(steps, -1);
            root.Named<Button>("DownButton").Click += (s, e) => Move(steps, 1);
            PrimaryButtonClick += (s, e) => Result = new TaskPipeline { TaskPaths = steps.Items.Cast<string>().ToList(), StopOnFailure = stopOnFailure.IsChecked == true };
        }

        /// <summary>
        /// Moves the selected step one place. For example, with the step at index 2 selected among
        /// 4 and by = -1, the step moves to index 1. Nothing happens with no selection or when the
        /// step is already at either end.
        /// </summary>
        private static void Move(ListView steps, int by)
        {
            int from = steps.SelectedIndex, to = from + by;
            if (from < 0 || to < 0 || to >= steps.Items.Count) return;
            var item = steps.Items[from];
            steps.Items.RemoveAt(from);
            steps.Items.Insert(to, item);
            // Reselecting the moved step lets repeated clicks keep moving the same step.
            steps.SelectedIndex = to;
        }
    }
}
