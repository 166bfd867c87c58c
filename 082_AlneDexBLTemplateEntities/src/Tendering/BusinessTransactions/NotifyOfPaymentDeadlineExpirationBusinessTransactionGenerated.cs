namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.CodeDom.Compiler;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.TransversalEntities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using ObjectExtensions = Fenlalio.CommonLibrary.EntitiesBase.ObjectExtensions;
    using Fenlalio.CommonLibrary.Utilities;

    using TelraVik.Entities.Common;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.Entities.Marketplace.Organization;
    using AlneDex.Entities.Marketplace.ProfileManagement;
    using AlneDex.BLTemplate.Entities.BusinessOperations;
    using AlneDex.Entities.Community.Communication;
    using AlneDex.Entities.Community.Organization;
    using AlneDex.Entities.Marketplace.Configurations;
    using AlneDex.Entities.Marketplace.ExcercisingExternal;
    using AlneDex.Entities.Marketplace.ExternalIntegration.Technoplaza;
    using AlneDex.Entities.Marketplace.ExcercisingExternal.Technoplaza;
    using AlneDex.Entities.Marketplace.ExternalIntegration.GoldenBook;
    using AlneDex.Entities.Marketplace.ExcercisingExternal.GoldenBook;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureDocuments;
    using AlneDex.Entities.Marketplace.PublicationManagement;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.BasicOperation;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
    using AlneDex.BLTemplate.Entities.Marketplace.ExcercisingExternal.Technoplaza;
    using AlneDex.BLTemplate.Entities.Marketplace.ExcercisingExternal.GoldenBook;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.Entities.Marketplace.ExternalIntegration.GoldenBook.Soft.EntitiesV3;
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
