namespace FluentTaskScheduler.ViewModels
{
    public class TaskTemplatesViewModel
    {
    }
}
