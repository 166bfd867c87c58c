/*
 * Generated base for the lot view-model save transaction. It fixes the transaction name, holds
 * typed Input and Output, and reports credit usage the same way as the buyer-catalog lot
 * transaction. Its execution only makes sure an Output exists.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Common.Extensions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveLotViewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.SaveLotViewModel", and the transaction is
        /// not billable.
        /// </summary>
        public SaveLotViewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveLotViewModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public SaveLotViewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public SaveLotViewModelBusinessTransactionInput Input { get; set; }
        public SaveLotViewModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // An Output set before execution is kept; a new one is created only when it is null.
            if (Output == null) { Output = new SaveLotViewModelBusinessTransactionOuput(); }
        }

        /// <summary>
        /// Defines the documentation of this BT credit parameters
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Sends the credit event with the transaction name plus "Event" as the event name, the
            // company and user codes, and CreditInfoDetail, or the UniqueId when that detail is
            // blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(), this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }

    }
}
