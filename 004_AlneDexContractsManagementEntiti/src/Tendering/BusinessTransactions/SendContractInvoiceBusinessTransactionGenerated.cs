using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Base for sending a contract invoice; besides crediting, it raises a notification event after
    /// execution.
    /// </summary>
    public abstract partial class SendContractInvoiceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        public SendContractInvoiceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base("ContractsManagement.Tendering.SendContractInvoice", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public SendContractInvoiceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Gets/Sets the properties of Input
        /// </summary>
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractInvoiceBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of Output
        /// </summary>
        public AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractInvoiceBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }

        /// <summary>
        /// The notification is raised only when NeedProcessEvent agrees, and before the base event.
        /// The cast requires this instance to be a SendContractInvoiceBusinessTransaction; any
        /// other subclass throws InvalidCastException here.
        /// </summary>
        protected override void RaiseEvent()
        {
            SendContractInvoiceEventNotification evtSendContractInvoice = new SendContractInvoiceEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (SendContractInvoiceBusinessTransaction)this);
            if (evtSendContractInvoice.NeedProcessEvent())
            {
                evtSendContractInvoice.RaiseEvent();
            }
            base.RaiseEvent();
        }
    }
}
