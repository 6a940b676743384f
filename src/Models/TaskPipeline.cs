using System.Collections.Generic;

namespace FluentTaskScheduler.Models
{
    /// <summary>The tasks to run, in order, after a task has finished.</summary>
    public class TaskPipeline
    {
        public List<string> TaskPaths { get; set; } = new List<string>();
        public bool StopOnFailure { get; set; }
    }
}
