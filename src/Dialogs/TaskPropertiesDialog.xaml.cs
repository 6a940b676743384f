using FluentTaskScheduler.Models;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler.Dialogs
{
    public sealed partial class TaskPropertiesDialog : ContentDialog
    {
        public TaskPropertiesDialog(ScheduledTaskModel task)
        {
        }
    }
}
