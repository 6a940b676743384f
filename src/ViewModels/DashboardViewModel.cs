namespace FluentTaskScheduler.ViewModels
{
    public class DashboardViewModel
    {
    }
}
