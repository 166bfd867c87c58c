/*
 * Abstract base for the transaction that creates a procedure reply from scratch. Its first
 * constructor fixes the name BusinessLine.Tendering.CreateProcedureReplyFromScratch and marks the
 * transaction as not billable. Derived classes work through the typed Input and Output, and the
 * credit override reports each run.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Event credit name: 'CreateProcedureReplyFromScratchEvent', BT name: 'CreateProcedureReplyFromScratch'. 
    /// </summary>
    public abstract class CreateProcedureReplyFromScratchBusinessTransactionGenerated : BusinessTransaction
    {
        public CreateProcedureReplyFromScratchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateProcedureReplyFromScratch", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CreateProcedureReplyFromScratchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public CreateProcedureReplyFromScratchBusinessTransactionInput Input { get; set; }
        public CreateProcedureReplyFromScratchBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction's Name plus "Event"; when CreditInfoDetail is
            // null, empty or whitespace, the run's UniqueId text is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
