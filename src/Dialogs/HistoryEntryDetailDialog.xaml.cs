/*
 * Fills a loaded layout with the fields of one history entry, showing missing optional values as
 * empty text.
 */
using FluentTaskScheduler.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler.Dialogs
{
    /// <summary>Every field of one history entry; shown inside a ContentDialog.</summary>
    public sealed partial class HistoryEntryDetailDialog : UserControl
    {
        public HistoryEntryDetailDialog(TaskHistoryEntry entry)
        {
            // Entry must be set before InitializeComponent, which reads every one of its fields.
            Entry = entry;
            InitializeComponent();
        }

        public TaskHistoryEntry Entry { get; }

        /// <summary>
        /// For example, a result code of 255 shows as "255 (0xFF)".
        /// </summary>
        private void InitializeComponent()
        {
            var root = (FrameworkElement)XamlFile.Load("Dialogs/HistoryEntryDetailDialog.xaml");
            Content = root;
            root.Named<TextBlock>("TimeText").Text = Entry.Time?.ToString("G") ?? "";
            root.Named<TextBlock>("EventIdText").Text = Entry.EventId.ToString();
            root.Named<TextBlock>("LevelText").Text = Entry.Level;
            root.Named<TextBlock>("CategoryText").Text = Entry.Category;
            root.Named<TextBlock>("ResultText").Text = Entry.ResultCode is int code ? $"{code} (0x{code:X})" : "";
            root.Named<TextBlock>("ActivityText").Text = Entry.ActivityId?.ToString() ?? "";
            root.Named<TextBlock>("MessageText").Text = Entry.Message;
        }
    }
}
