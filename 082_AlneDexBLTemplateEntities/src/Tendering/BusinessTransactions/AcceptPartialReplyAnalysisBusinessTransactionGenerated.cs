/*
 * Abstract base for the tendering transaction named
 * BusinessLine.Tendering.AcceptPartialReplyAnalysis, billable by default, with typed Input and
 * Output for a subclass to use. It follows the same pattern as the procedure profile transactions:
 * both constructors call SetEventInfo, and the credit hook reports one event per run.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class AcceptPartialReplyAnalysisBusinessTransactionGenerated : BusinessTransaction
    {
        public AcceptPartialReplyAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AcceptPartialReplyAnalysis", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets callers substitute their own name and billable flag.
        /// </summary>
        public AcceptPartialReplyAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public AcceptPartialReplyAnalysisBusinessTransactionInput Input { get; set; }
        public AcceptPartialReplyAnalysisBusinessTransactionOuput Output { get; set; }
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; a null or whitespace
            // CreditInfoDetail is replaced by the run's UniqueId as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
