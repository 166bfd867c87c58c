/*
 * A planned task run whose repository is created once and shared by every TaskSchedule.
 */
using System;

namespace Fenlalio.CommonLibrary.Entities.Taskscheduler
{
    /// <summary>One planned run of a scheduled task: when, its state, tries and last error.</summary>
    public class TaskSchedule : BaseEntity
    {
        private static TaskScheduleRepository repository;

        public string TaskName { get; set; }

        public DateTime ExecutionDate { get; set; }

        public ExecutionStateEnum ExecutionState { get; set; }

        public DateTime? ExecutedDate { get; set; }

        public int? Retries { get; set; }

        public string ErrorMessage { get; set; }

        public static TaskScheduleRepository Repository
        {
            // The getter creates a TaskScheduleRepository for the FenlalioCommunity database only
            // while none is set, so a repository assigned through the setter is kept and reused.
            get { return repository ?? (repository = new TaskScheduleRepository("FenlalioCommunity")); }
            set { repository = value; }
        }
    }
}
