using System;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>How a scheduled task's run ended and when the task is to run next.</summary>
    public class ScheduledTaskRunResult
    {
        public bool Success { get; set; }

        public DateTime NextScheduleRun { get; set; }
    }
}
