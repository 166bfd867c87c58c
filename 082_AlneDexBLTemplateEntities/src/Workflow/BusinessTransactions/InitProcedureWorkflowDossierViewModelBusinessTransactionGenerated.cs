/*
 * Generated base of the dossier view-model transaction. It fixes the transaction name, holds the
 * typed Input and Output, supplies a default ExecuteInternal and reports credit events. A subclass
 * that overrides ExecuteInternal takes over the Output handling.
 */
namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// BusinessLine.Workflow.InitProcedureWorkflowDossierViewModel
    /// </summary>
    public abstract partial class InitProcedureWorkflowDossierViewModelBusinessTransactionGenerated: BusinessTransaction
    {

        /// <summary>
        /// Registers under the fixed name with isBillable false, then calls SetEventInfo.
        /// Subclasses that need another name or billing flag use the five-argument constructor.
        /// </summary>
        public InitProcedureWorkflowDossierViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Workflow.InitProcedureWorkflowDossierViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor For Subclass BTs
        /// </summary>
        public InitProcedureWorkflowDossierViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)  :
           base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input
        /// </summary>
        public InitProcedureWorkflowDossierViewModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput
        /// </summary>
        public InitProcedureWorkflowDossierViewModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates an empty Output only when none was set, so an existing Output and its values
            // are left untouched.
            if (Output == null)
            {
                Output = new InitProcedureWorkflowDossierViewModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // Charges an event named after the transaction plus "Event", e.g.
            // "BusinessLine.Workflow.InitProcedureWorkflowDossierViewModelEvent". A null, empty or
            // whitespace CreditInfoDetail falls back to this run's UniqueId as the detail.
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
