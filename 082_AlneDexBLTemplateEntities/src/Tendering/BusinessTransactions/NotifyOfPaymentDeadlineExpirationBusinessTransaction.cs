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
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
    using AlneDex.Communication.Dispatcher.Client;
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
