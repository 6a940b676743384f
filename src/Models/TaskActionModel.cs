namespace FluentTaskScheduler.Models
{
    /// <summary>One "start a program" action of a task.</summary>
    public class TaskActionModel
    {
        public string Command { get; set; } = "";
        public string Arguments { get; set; } = "";
        public string WorkingDirectory { get; set; } = "";
    }
}
