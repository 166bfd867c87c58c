/*
 * Fetches one email content record by id as a business transaction. ExecuteInternal reads Id and
 * GetAuditFields from Input, calls EmailContentGenerated.Repository.GetById and places the entity
 * in a fresh Output. CreditQueueManagement reports the run to EventCreditManagementHelper. Input
 * must be set before execution, or the first read of Input throws.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EmailContentGetByIdBusinessTransactionGenerated
        : BusinessTransaction
    {
        public EmailContentGetByIdBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base("CommonBusiness.Events.EmailContentGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public EmailContentGetByIdBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public EmailContentGetByIdBusinessTransactionInput Input { get; set; }
        
        public EmailContentGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new EmailContentGetByIdBusinessTransactionOuput();
            // An Id that was never assigned is sent as 0. GetAuditFields goes through unchanged,
            // null included.
            Output.QueryResult = EmailContentGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Sends CreditInfoDetail as the detail when it holds non-whitespace text, otherwise
            // UniqueId.ToString(). The fourth argument is Name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);            
        }
    }
}
