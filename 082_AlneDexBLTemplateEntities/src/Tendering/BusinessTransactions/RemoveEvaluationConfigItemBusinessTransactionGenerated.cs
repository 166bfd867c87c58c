/*
 * Base for the transaction that removes an evaluation configuration item. It fixes the transaction
 * name, holds the typed input and output, and reports a credit event when credits are processed.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Remove evaluation config item Business Transaction.
    /// </summary>
    public abstract class RemoveEvaluationConfigItemBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and marks the transaction non-billable; the other
        /// constructor lets callers set both.
        /// </summary>
        public RemoveEvaluationConfigItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.RemoveEvaluationConfigItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveEvaluationConfigItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public RemoveEvaluationConfigItemBusinessTransactionInput Input { get; set; }
        public RemoveEvaluationConfigItemBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail is CreditInfoDetail,
            // or the transaction's UniqueId as text when that detail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                    GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
