/*
 * Base for the payment note status check, giving it the fixed name
 * PaymentGateway.Core.CheckPaymentNote, non-billable, plus typed Input and Output and credit event
 * handling.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class CheckPaymentNoteBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public CheckPaymentNoteBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("PaymentGateway.Core.CheckPaymentNote", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo runs here and again in each derived constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose its own name and billing flag instead of the fixed defaults.
        /// </summary>
        public CheckPaymentNoteBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CheckPaymentNoteBusinessTransactionInput Input { get; set; }

        public CheckPaymentNoteBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Sends a credit event named after the transaction with Event appended. The event is
            // identified by CreditInfoDetail or, when that is null, empty or whitespace, by the
            // transaction's UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
