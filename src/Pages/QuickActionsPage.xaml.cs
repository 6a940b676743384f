using FluentTaskScheduler.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    public sealed partial class QuickActionsPage : Page
    {
        public QuickActionsViewModel ViewModel { get; }
    }
}
