using System;
using System.Collections.Generic;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Taskscheduler
{
    /// <summary>
    /// Stores task schedules by convention ([dbo].[TaskScheduleInsert], [dbo].[TaskScheduleUpdate]).
    /// </summary>
    public class TaskScheduleRepository : ConventionRepository<TaskSchedule>
    {
        public TaskScheduleRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>Writes a stored schedule whenever it is saved: its properties keep no record of their changes.</summary>
        public override void Save(TaskSchedule entity, bool forceUpSert)
        {
            base.Save(entity, true);
        }

        /// <summary>The runs to execute now ([dbo].[TaskScheduleGetToExecute] with @Date).</summary>
        public virtual EntityList<TaskSchedule> GetTaskScheduleToExecute(DateTime date)
        {
            var parameters = new Dictionary<string, object> { { "Date", date } };
            var items = new Data.ProcedureDatabase(DatabaseName).ExecuteList("[dbo].[TaskScheduleGetToExecute]", parameters, record => new TaskSchedule
            {
                Id = Convert.ToInt64(record["Id"]),
                TaskName = record["TaskName"] as string,
                ExecutionDate = Convert.ToDateTime(record["ExecutionDate"]),
                ExecutionState = (ExecutionStateEnum)Convert.ToInt32(record["ExecutionState"]),
                Retries = record["Retries"] is DBNull ? (int?)null : Convert.ToInt32(record["Retries"]),
                RuntimeState = BaseEntityStateEnum.Persisted
            });
            return new EntityList<TaskSchedule>(items);
        }
    }
}
