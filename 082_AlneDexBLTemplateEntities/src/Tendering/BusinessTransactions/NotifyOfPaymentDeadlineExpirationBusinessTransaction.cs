namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;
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
    public class NotifyOfPaymentDeadlineExpirationBusinessTransaction : NotifyOfPaymentDeadlineExpirationBusinessTransactionGenerated
    {
        
        public NotifyOfPaymentDeadlineExpirationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public NotifyOfPaymentDeadlineExpirationBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public NotifyOfPaymentDeadlineExpirationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new NotifyOfPaymentDeadlineExpirationBusinessTransactionOuput();

            ActionScheduleDateAdditionalInfo lActionScheduleDateAdditionalInfo = new ActionScheduleDateAdditionalInfo();
            lActionScheduleDateAdditionalInfo = (ActionScheduleDateAdditionalInfo)lActionScheduleDateAdditionalInfo.DeserializeFromXml(Input.AdditionalInfo, System.Text.Encoding.UTF8);


            ContractInvoice lContractInvoice = ContractInvoice.Repository.GetByUniqueIdentifier(lActionScheduleDateAdditionalInfo.InvoiceUniqueIdentifier);
            
            if (lContractInvoice != null)
            {
                if (lContractInvoice.BaseState.Value == InvoiceStateEnum.Invoiced)
                {
                    if (lActionScheduleDateAdditionalInfo.EventRecipient.Equals(AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum.Buyer.ToString()) || lActionScheduleDateAdditionalInfo.EventRecipient.Equals(AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum.Both.ToString()))
                    {
                        NotifyOfPaymentDeadlineExpirationEventNotification lNotifyOfPaymentDeadlineExpirationEventNotification =
                            new NotifyOfPaymentDeadlineExpirationEventNotification(
                                this,
                                lActionScheduleDateAdditionalInfo.BuyerCompanyCode, 
                                lActionScheduleDateAdditionalInfo,
                                true,
                                lContractInvoice
                            );

                        lNotifyOfPaymentDeadlineExpirationEventNotification.RaiseEvent();
                    }
                    if (lActionScheduleDateAdditionalInfo.EventRecipient.Equals(AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum.Supplier.ToString()) || lActionScheduleDateAdditionalInfo.EventRecipient.Equals(AlneDex.CommonBusiness.Entities.Events.EventRecipientsEnum.Both.ToString()))
                    {
                        NotifyOfPaymentDeadlineExpirationEventNotification lNotifyOfPaymentDeadlineExpirationEventNotification =
                            new NotifyOfPaymentDeadlineExpirationEventNotification(
                                this,
                                lActionScheduleDateAdditionalInfo.SupplierCompanyCode, 
                                lActionScheduleDateAdditionalInfo,
                                false,
                                lContractInvoice
                            );

                        lNotifyOfPaymentDeadlineExpirationEventNotification.RaiseEvent();
                    }
                }           
            }
            Output.Success = true;
        
        }

        protected override void RaiseEvent()
        {
        }
    }
}
