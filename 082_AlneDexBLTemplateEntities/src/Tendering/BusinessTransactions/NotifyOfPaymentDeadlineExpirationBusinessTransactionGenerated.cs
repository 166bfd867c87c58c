namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.CodeDom.Compiler;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
    using AlneDex.Communication.Dispatcher.Client;
    using System.Data.OleDb;
    
    
    [GeneratedCodeAttribute("Template", "4.0.0.0")]
    public abstract class NotifyOfPaymentDeadlineExpirationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        public NotifyOfPaymentDeadlineExpirationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.NotifyOfPaymentDeadlineExpiration", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public NotifyOfPaymentDeadlineExpirationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public NotifyOfPaymentDeadlineExpirationBusinessTransactionInput Input { get; set; }

        public NotifyOfPaymentDeadlineExpirationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        
        

        protected override void RaiseEvent()
        {
           
			NotifyOfPaymentDeadlineExpirationEventNotification lNotifyOfPaymentDeadlineExpirationEventNotification = new NotifyOfPaymentDeadlineExpirationEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (NotifyOfPaymentDeadlineExpirationBusinessTransaction)this);

            if (lNotifyOfPaymentDeadlineExpirationEventNotification.NeedProcessEvent())
            {
                lNotifyOfPaymentDeadlineExpirationEventNotification.RaiseEvent();
            }
            base.RaiseEvent();
        }
    }
}
