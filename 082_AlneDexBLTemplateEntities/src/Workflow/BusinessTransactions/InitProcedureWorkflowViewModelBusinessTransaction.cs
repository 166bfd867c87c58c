/*
 * Adds constructors that each call SetEventInfo after the base constructor. Execution goes through
 * the generated ExecuteInternal, which only ensures that an Output exists.
 */
namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public partial class InitProcedureWorkflowViewModelBusinessTransaction : InitProcedureWorkflowViewModelBusinessTransactionGenerated
    {

        public InitProcedureWorkflowViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from a parent's application, session and process info, under
        /// the generated base's fixed, non-billable name.
        /// </summary>
        public InitProcedureWorkflowViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for plugin development.
        /// </summary>
        public InitProcedureWorkflowViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
