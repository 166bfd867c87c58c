using System;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Finds the action schedules of one document; an unset execution state or action name matches any.
    /// AddJokerCharToTextFields matches the document identifier and action name as a part rather than whole.
    /// </summary>
    [Serializable]
    public class ActionScheduleSearchQueryParameters
    {
        public string DocumentUniqueIdentifier { get; set; }

        public ExecutionStateEnum? ExecutionState { get; set; }

        public string ActionName { get; set; }

        public bool AddJokerCharToTextFields { get; set; }
    }
}
