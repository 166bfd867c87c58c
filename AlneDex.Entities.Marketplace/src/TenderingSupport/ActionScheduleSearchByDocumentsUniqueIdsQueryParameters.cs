using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Finds the action schedules of several documents, in one execution state and for one action.
    /// AddJokerCharToTextFields matches the action name as a part rather than whole.
    /// </summary>
    [Serializable]
    public class ActionScheduleSearchByDocumentsUniqueIdsQueryParameters
    {
        public StringListDataRecord UniqueIdentifiers { get; set; }

        public ExecutionStateEnum? ExecutionState { get; set; }

        public string ActionName { get; set; }

        public bool AddJokerCharToTextFields { get; set; }
    }
}
