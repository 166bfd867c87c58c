/*
 * Looks up a single system notification recipient by numeric id and returns it in
 * Output.QueryResult. ExecuteInternal builds a new Output, then forwards Input.Id and the nullable
 * GetAuditFields flag to GetById. The transaction is not billable, and CreditQueueManagement
 * reports a credit event named Name plus "Event".
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract partial class SystemNotificationRecipientGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public SystemNotificationRecipientGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.SystemNotificationRecipientGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public SystemNotificationRecipientGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
        public SystemNotificationRecipientGetByIdBusinessTransactionInput Input { get; set; }
        public SystemNotificationRecipientGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new SystemNotificationRecipientGetByIdBusinessTransactionOuput();
            
            // The id is not checked here, so an unset Id is passed as 0. Whatever GetById returns
            // for an unknown id is stored unchanged.
            Output.QueryResult = SystemNotificationRecipientGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);

            
        }


        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail falls back to the UniqueId text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
            GetCompanyCode(),
            GetUserCode(),
            Name + "Event",
			Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
        
    }
}
