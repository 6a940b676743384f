using System.Collections.ObjectModel;
using FluentTaskScheduler.Models;

namespace FluentTaskScheduler.ViewModels
{
    public class MainViewModel
    {
        public ObservableCollection<ScheduledTaskModel> FilteredTasks { get; } = new ObservableCollection<ScheduledTaskModel>();
    }
}
