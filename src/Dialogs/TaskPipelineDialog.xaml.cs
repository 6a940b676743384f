using FluentTaskScheduler.Models;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler.Dialogs
{
    public sealed partial class TaskPipelineDialog : ContentDialog
    {
        public TaskPipeline Result { get; private set; }
    }
}
