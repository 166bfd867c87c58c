/*
 * Abstract transaction base for finishing a procedure request's draft phase, holding typed Input
 * and Output, and on credit queue handling recording a credit event through
 * EventCreditManagementHelper with the company, user and a detail string.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class FinishProcedureRequestDraftPhaseBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and marks it non-billable; subclasses that need another
        /// name or billing use the second constructor.
        /// </summary>
        public FinishProcedureRequestDraftPhaseBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.FinishProcedureRequestDraftPhase", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Both constructors call SetEventInfo after the base constructor runs, so it runs once per
        /// instance whichever constructor is chosen.
        /// </summary>
        public FinishProcedureRequestDraftPhaseBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public FinishProcedureRequestDraftPhaseBusinessTransactionInput Input
        { get; set; }

        public FinishProcedureRequestDraftPhaseBusinessTransactionOuput Output
        { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended; when CreditInfoDetail is null, empty
            // or whitespace, the transaction's UniqueId string is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event",
                this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
