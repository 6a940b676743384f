using FluentTaskScheduler.Models;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler.Dialogs
{
    public sealed partial class HistoryEntryDetailDialog : UserControl
    {
        public TaskHistoryEntry Entry { get; }
    }
}
