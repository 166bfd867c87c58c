/*
 * Base for confirming a shopping cart payment, named
 * PaymentGateway.Core.ConfirmShoppingCartPayment and non-billable. It exposes typed Input and
 * Output and adds an MB payment confirmation notification to the normal event raising.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class ConfirmShoppingCartPaymentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public ConfirmShoppingCartPaymentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("PaymentGateway.Core.ConfirmShoppingCartPayment", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload that lets a subclass choose the name and billing flag.
        /// </summary>
        public ConfirmShoppingCartPaymentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ConfirmShoppingCartPaymentBusinessTransactionInput Input { get; set; }

        public ConfirmShoppingCartPaymentBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit event detail is CreditInfoDetail, or the UniqueId string when that is
            // blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        protected override void RaiseEvent()
        {
            // The notification receives this transaction cast to
            // ConfirmShoppingCartPaymentBusinessTransaction, so an instance of any other subclass
            // would fail the cast with InvalidCastException.
            var notifyEvent = new AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.Events.SendMBPaymentConfirmationEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo,
                (ConfirmShoppingCartPaymentBusinessTransaction)this);
            // The notification is raised only when it reports that it needs processing, and
            // base.RaiseEvent runs afterwards either way.
            if (notifyEvent.NeedProcessEvent())
                notifyEvent.RaiseEvent();

            base.RaiseEvent();
        }
    }
}
