using System.Collections.ObjectModel;
using FluentTaskScheduler.Models;
using FluentTaskScheduler.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace FluentTaskScheduler
{
    public sealed partial class MainPage : Page
    {
        public MainViewModel ViewModel { get; }
        public ObservableCollection<ScheduledTaskModel> FilteredTasks => ViewModel.FilteredTasks;
    }
}
