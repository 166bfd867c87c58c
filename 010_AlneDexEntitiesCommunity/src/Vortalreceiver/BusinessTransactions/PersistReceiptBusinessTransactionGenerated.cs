/*
 * Abstract base for the receipt persisting transaction. Its short constructor fixes the name
 * "Community.Vortalreceiver.PersistReceipt" with isBillable false, while the long one accepts a
 * caller's name and flag. It holds the typed Input and Output, and CreditQueueManagement records
 * one credit event per run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public abstract class PersistReceiptBusinessTransactionGenerated : BusinessTransaction
    {
        public PersistReceiptBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Vortalreceiver.PersistReceipt", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public PersistReceiptBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// No constructor assigns Input; it must hold a receipt before Execute.
        /// </summary>
        public PersistReceiptBusinessTransactionInput Input { get; set; }
        public PersistReceiptBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail is
            // replaced by the run's UniqueId text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                        GetCompanyCode(),
                                                        GetUserCode(),
                                                        Name + "Event",
                                                        Name,
                                                        string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
