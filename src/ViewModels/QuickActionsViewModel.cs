namespace FluentTaskScheduler.ViewModels
{
    public class QuickActionsViewModel
    {
    }
}
