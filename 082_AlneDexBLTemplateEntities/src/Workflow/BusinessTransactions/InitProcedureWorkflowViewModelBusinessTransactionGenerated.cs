/*
 * Generated base of the procedure workflow view-model transaction. It pairs a fixed transaction
 * name with the typed Input and Output and reports credit events. Its ExecuteInternal only
 * guarantees an Output object and does not read Input.
 */
namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// BusinessLine.Workflow.InitProcedureWorkflowViewModel
    /// </summary>
    public abstract partial class InitProcedureWorkflowViewModelBusinessTransactionGenerated: BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name BusinessLine.Workflow.InitProcedureWorkflowViewModel with isBillable
        /// false. The five-argument constructor lets a subclass choose both.
        /// </summary>
        public InitProcedureWorkflowViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Workflow.InitProcedureWorkflowViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor For Subclass BTs
        /// </summary>
        public InitProcedureWorkflowViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  :
           base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input
        /// </summary>
        public InitProcedureWorkflowViewModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput
        /// </summary>
        public InitProcedureWorkflowViewModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates an empty Output only if the caller did not supply one, so a preset Output
            // passes through unchanged.
            if (Output == null)
            {
                Output = new InitProcedureWorkflowViewModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. When CreditInfoDetail
            // is null, empty or whitespace, the UniqueId string is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(), 
            GetCompanyCode(),
            GetUserCode(),
            string.Format("{0}Event", Name),
            Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
