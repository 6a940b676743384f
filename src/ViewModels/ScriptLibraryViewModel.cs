namespace FluentTaskScheduler.ViewModels
{
    public class ScriptLibraryViewModel
    {
    }
}
