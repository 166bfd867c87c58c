using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the ActionSchedule entities by the naming conventions, and finds and
    /// updates the schedules of documents.
    /// </summary>
    public class ActionScheduleRepository : ConventionRepository<ActionSchedule>
    {
        public ActionScheduleRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The schedules of the documents with these unique identifiers, in an execution state and
        /// for an action name ([dbo].[ActionScheduleSearchByDocumentsUniqueIds]); the identifiers
        /// travel as one comma-separated list.
        /// </summary>
        public EntityList<ActionSchedule> ActionScheduleSearchByDocumentsUniqueIds(ActionScheduleSearchByDocumentsUniqueIdsQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("UniqueIdentifiers", DbType.String, string.Join(",", parameters.UniqueIdentifiers));
            procedureParameters.AddInParameter("ExecutionState", DbType.Int32, parameters.ExecutionState.HasValue ? (object)(int)parameters.ExecutionState.Value : null);
            procedureParameters.AddInParameter("ActionName", DbType.String, parameters.AddJokerCharToTextFields && parameters.ActionName != null ? "%" + parameters.ActionName + "%" : parameters.ActionName);
            return GetCustomList(procedureParameters, "[dbo].[ActionScheduleSearchByDocumentsUniqueIds]", false);
        }

        /// <summary>Sets the execution state of the schedules with these ids.</summary>
        public void SetExecutionStateActionSchedule(EntityIdListDataRecord ids, int executionState)
        {
            new ProcedureDatabase(DatabaseName).ExecuteNonQuery("SetExecutionStateActionSchedule", new Dictionary<string, object>
            {
                { "Ids", string.Join(",", ids) },
                { "ExecutionState", executionState }
            });
        }

        /// <summary>Moves the schedules of the procedure inbox and request from one execution state to another.</summary>
        public void UpdateActionSchedulesState(string procedureInboxUniqueIdentifier, string requestUniqueIdentifier, Fenlalio.CommonLibrary.Entities.Taskscheduler.ExecutionStateEnum oldExecutionState, Fenlalio.CommonLibrary.Entities.Taskscheduler.ExecutionStateEnum newExecutionState)
        {
            new ProcedureDatabase(DatabaseName).ExecuteNonQuery("UpdateActionSchedulesState", new Dictionary<string, object>
            {
                { "ProcedureInboxUniqueIdentifier", procedureInboxUniqueIdentifier },
                { "RequestUniqueIdentifier", requestUniqueIdentifier },
                { "OldExecutionState", (int)oldExecutionState },
                { "NewExecutionState", (int)newExecutionState }
            });
        }
    }
}
