/*
 * Runs an indexed search over email content as a business transaction. ExecuteInternal hands
 * Input.QueryParameters to EmailContentGenerated.Repository.EmailContentIndexedSearch and keeps
 * the returned list in a newly created Output. CreditQueueManagement then reports the run to
 * EventCreditManagementHelper. Input must be assigned before execution, or reading its
 * QueryParameters throws.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EmailContentIndexedSearchBusinessTransactionGenerated
        : BusinessTransaction
    {
        public EmailContentIndexedSearchBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base("CommonBusiness.Events.EmailContentIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public EmailContentIndexedSearchBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public EmailContentIndexedSearchBusinessTransactionInput Input { get; set; }
        
        public EmailContentIndexedSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new EmailContentIndexedSearchBusinessTransactionOuput();
            // The repository returns a CustomList of EmailContentIndexedSearchQueryResultSet rows
            // rather than EmailContent entities, and the whole QueryParameters object is forwarded
            // unchanged.
            Output.QueryResult = EmailContentGenerated.Repository.EmailContentIndexedSearch(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, UniqueId.ToString() is sent as
            // the detail instead. Name followed by "Event" is the event name argument.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);            
        }
    }
}
