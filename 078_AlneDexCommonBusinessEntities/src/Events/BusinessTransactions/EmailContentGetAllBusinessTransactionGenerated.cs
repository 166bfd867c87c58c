/*
 * Runs the get-all query for email content as a business transaction. ExecuteInternal passes
 * Input.GetAuditFields to EmailContentGenerated.Repository.GetAll and stores the resulting list in
 * a newly created Output. CreditQueueManagement hands the run to EventCreditManagementHelper.
 * Input must be assigned before execution, since a null Input throws on its first access.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EmailContentGetAllBusinessTransactionGenerated
        : BusinessTransaction
    {
        public EmailContentGetAllBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base("CommonBusiness.Events.EmailContentGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public EmailContentGetAllBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public EmailContentGetAllBusinessTransactionInput Input { get; set; }
        
        public EmailContentGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new EmailContentGetAllBusinessTransactionOuput();
            // GetAuditFields may be null and is handed over unchanged.
            Output.QueryResult = EmailContentGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // If CreditInfoDetail is null, empty or only whitespace, the detail sent is
            // UniqueId.ToString(). The event name argument is Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);            
        }
    }
}
