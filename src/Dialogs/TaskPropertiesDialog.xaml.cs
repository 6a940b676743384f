/*
 * Builds the task editor from loaded XAML, with the task model as its DataContext. Switching tabs
 * and choosing a trigger type only toggle the visibility of panels that stay in the tree. Fields
 * outside the bindings are copied into their controls once, during construction, and WriteBack
 * copies them into the model only when the primary button is clicked.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using FluentTaskScheduler.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler.Dialogs
{
    /// <summary>
    /// Edits a task in tabs. Text, check box and choice fields are bound to the model; numbers, lists, the expiry date
    /// and the session change are written back when the dialog is confirmed. A read-only task cannot be saved.
    /// </summary>
    public sealed partial class TaskPropertiesDialog : ContentDialog
    {
        private readonly ScheduledTaskModel task;
        /// <summary>
        /// Kept after construction so that Named can still find controls, as WriteBack does.
        /// </summary>
        private FrameworkElement root;

        public TaskPropertiesDialog(ScheduledTaskModel task)
        {
            this.task = task;
            InitializeComponent();
        }

        private T Named<T>(string name) where T : class => root.Named<T>(name);

        /// <summary>
        /// A path ending in a backslash (a folder with no task name yet) marks a new task: the
        /// title then reads "New task" and the name box is editable. A read-only fallback task gets
        /// no primary button text, so only Cancel is offered.
        /// </summary>
        private void InitializeComponent()
        {
            root = (FrameworkElement)XamlFile.Load("Dialogs/TaskPropertiesDialog.xaml");
            root.DataContext = task;
            Content = root;
            var isNew = task.Path.EndsWith('\\');
            Title = isNew ? "New task" : task.Name;
            CloseButtonText = "Cancel";
            if (!task.IsReadOnlyFallback) PrimaryButtonText = "Save";
            Named<TextBox>("NameBox").IsReadOnly = !isNew;

            Named<NavigationView>("Tabs").SelectionChanged += (s, e) =>
            {
                foreach (var tab in new[] { "GeneralTab", "TriggersTab", "ActionsTab", "ConditionsTab", "SettingsTab" })
                    Named<UIElement>(tab).Visibility = tab == (string)((NavigationViewItem)e.SelectedItem).Tag ? Visibility.Visible : Visibility.Collapsed;
            };
            Named<ComboBox>("TriggerTypeBox").SelectionChanged += (s, e) => ShowTriggerFields();
            ShowTriggerFields();

            Named<TextBox>("TagsBox").Text = task.TagsDisplay;
            Named<TextBox>("WeeklyDaysBox").Text = string.Join(", ", task.WeeklyDays);
            Named<TextBox>("MonthlyMonthsBox").Text = string.Join(", ", task.MonthlyMonths);
            Named<TextBox>("MonthlyDaysBox").Text = string.Join(", ", task.MonthlyDays);
            Named<TextBox>("ExpirationBox").Text = task.ExpirationDate?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) ?? "";
            Named<ComboBox>("SessionStateBox").SelectedItem = task.TriggersList.FirstOrDefault()?.SessionStateChangeType;
            Named<NumberBox>("DailyIntervalBox").Value = task.DailyInterval;
            Named<NumberBox>("WeeklyIntervalBox").Value = task.WeeklyInterval;
            Named<NumberBox>("EventIdBox").Value = task.EventId ?? double.NaN;
            Named<NumberBox>("RestartCountBox").Value = task.RestartCount;
            Named<NumberBox>("PriorityBox").Value = task.TaskPriority;
            PrimaryButtonClick += (s, e) => WriteBack();
        }

        /// <summary>Shows the trigger fields that apply to the chosen trigger type.</summary>
        private void ShowTriggerFields()
        {
            // Falls back to the model's TriggerType while the box has no selection, as when this
            // first runs during construction.
            var type = Named<ComboBox>("TriggerTypeBox").SelectedItem as string ?? task.TriggerType;
            void Show(string name, bool visible) => Named<UIElement>(name).Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
            // For example, "Daily" shows StartPanel and DailyIntervalBox and hides the rest, while
            // "AtLogon" shows none of these panels.
            Show("StartPanel", type is "Once" or "Daily" or "Weekly" or "Monthly");
            Show("DailyIntervalBox", type == "Daily");
            Show("WeeklyPanel", type == "Weekly");
            Show("MonthlyPanel", type == "Monthly");
            Show("EventPanel", type == "OnEvent");
            Show("IdlePanel", type == "OnIdle");
            Show("SessionStateBox", type == "SessionStateChange");
        }

        private void WriteBack()
        {
            // Empty pieces are dropped and each piece is trimmed, so " Mon, ,Tue " gives "Mon" and
            // "Tue".
            string[] List(string box) => Named<TextBox>(box).Text.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            task.Tags = new ObservableCollection<string>(List("TagsBox"));
            task.WeeklyDays = List("WeeklyDaysBox").ToList();
            task.MonthlyMonths = List("MonthlyMonthsBox").ToList();
            // Pieces that are not integers are skipped, so "1, x, 15" gives 1 and 15.
            task.MonthlyDays = List("MonthlyDaysBox").Where(d => int.TryParse(d, out _)).Select(int.Parse).ToList();
            // Only the date is edited: the previous expiry's time of day is added back, and empty
            // or unparsable text clears the expiry.
            task.ExpirationDate = DateTime.TryParseExact(Named<TextBox>("ExpirationBox").Text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var expiration)
                ? expiration + (task.ExpirationDate?.TimeOfDay ?? TimeSpan.Zero) : null;
            task.DailyInterval = (short)Named<NumberBox>("DailyIntervalBox").Value;
            task.WeeklyInterval = (short)Named<NumberBox>("WeeklyIntervalBox").Value;
            var eventId = Named<NumberBox>("EventIdBox").Value;
            // An empty number box holds NaN, which is stored as no event id, matching how a null
            // id was shown.
            task.EventId = double.IsNaN(eventId) ? null : (int)eventId;
            task.RestartCount = (int)Named<NumberBox>("RestartCountBox").Value;
            task.TaskPriority = (int)Named<NumberBox>("PriorityBox").Value;
            // Only session-state tasks store the choice, and they store it in the first trigger,
            // which is created if the list is empty.
            if (task.TriggerType == "SessionStateChange")
            {
                if (task.TriggersList.Count == 0) task.TriggersList.Add(new TaskTriggerModel());
                task.TriggersList[0].SessionStateChangeType = Named<ComboBox>("SessionStateBox").SelectedItem as string ?? "";
            }
        }
    }
}
