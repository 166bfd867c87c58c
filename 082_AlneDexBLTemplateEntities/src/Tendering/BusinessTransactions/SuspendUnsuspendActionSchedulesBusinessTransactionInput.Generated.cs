/*
 * Input for the action-schedule state change: the PPI used to find the procedure inbox, the
 * request's unique identifier, and the execution states that schedules move from and to.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public class SuspendUnsuspendActionSchedulesBusinessTransactionInputGenerated {
        public string PPI { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public Fenlalio.CommonLibrary.Entities.Taskscheduler.ExecutionStateEnum OldExecutionState { get; set; }
        public Fenlalio.CommonLibrary.Entities.Taskscheduler.ExecutionStateEnum NewExecutionState { get; set; }
    }
    public class SuspendUnsuspendActionSchedulesBusinessTransactionInput : SuspendUnsuspendActionSchedulesBusinessTransactionInputGenerated {}
}
