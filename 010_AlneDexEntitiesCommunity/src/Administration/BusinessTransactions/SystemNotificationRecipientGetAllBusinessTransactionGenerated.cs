/*
 * Returns every system notification recipient from the repository in Output.QueryResult, and is
 * not billable by default. ExecuteInternal creates a fresh Output and passes the nullable
 * GetAuditFields flag straight through to GetAll. CreditQueueManagement reports a credit event
 * named Name plus "Event".
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract partial class SystemNotificationRecipientGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public SystemNotificationRecipientGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.SystemNotificationRecipientGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public SystemNotificationRecipientGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
        public SystemNotificationRecipientGetAllBusinessTransactionInput Input { get; set; }
        public SystemNotificationRecipientGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new SystemNotificationRecipientGetAllBusinessTransactionOuput();
            
            // Input must be set before execution; a null Input throws here. Whatever GetAll
            // returns, including null, is stored unchanged.
            Output.QueryResult = SystemNotificationRecipientGenerated.Repository.GetAll(Input.GetAuditFields);

            
        }


        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the UniqueId text is sent as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
            GetCompanyCode(),
            GetUserCode(),
            Name + "Event",
			Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
        
    }
}
