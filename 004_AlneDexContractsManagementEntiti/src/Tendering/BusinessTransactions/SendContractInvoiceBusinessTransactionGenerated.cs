/*
 * Part of the partial invoice-sending transaction base. It adds credit reporting and raises a
 * SendContractInvoice notification before the common event handling. The notification receives
 * this instance cast to SendContractInvoiceBusinessTransaction.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class SendContractInvoiceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// The event name is the transaction name plus "Event". The detail is CreditInfoDetail, or
        /// UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }

        protected override void RaiseEvent()
        {
            // The cast throws InvalidCastException if the object is not a
            // SendContractInvoiceBusinessTransaction.
            SendContractInvoiceEventNotification evtSendContractInvoice = new SendContractInvoiceEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (SendContractInvoiceBusinessTransaction)this);
            // The notification is raised only when NeedProcessEvent allows it.
            if (evtSendContractInvoice.NeedProcessEvent())
            {
                evtSendContractInvoice.RaiseEvent();
            }
            // The base event handling always runs, after the invoice notification, whether or not
            // that notification was raised.
            base.RaiseEvent();
        }
    }
}
