/*
 * Abstract base of the minimum bid type transaction, holding its typed Input and Output. The
 * three-argument constructor registers the transaction under the fixed name
 * BusinessLine.Eauctions.UpdateMinimumBidType as non-billable. The five-argument constructor lets
 * callers choose both the name and the billing flag.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public abstract  class UpdateMinimumBidTypeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public UpdateMinimumBidTypeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                 : base("BusinessLine.Eauctions.UpdateMinimumBidType", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UpdateMinimumBidTypeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
                 : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input of the BT
        /// </summary>
        public  UpdateMinimumBidTypeBusinessTransactionInput Input { get ; set ; }

        /// <summary>
        /// Output of the BT
        /// </summary>
        public  UpdateMinimumBidTypeBusinessTransactionOuput Output { get ; set ; }

        /// <summary>
        /// Steps to execute when the credit management takes places
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records a credit event named after the transaction with an Event suffix, for example
            // BusinessLine.Eauctions.UpdateMinimumBidTypeEvent for the default name. The detail is
            // CreditInfoDetail, or the transaction's UniqueId as a string when that is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
