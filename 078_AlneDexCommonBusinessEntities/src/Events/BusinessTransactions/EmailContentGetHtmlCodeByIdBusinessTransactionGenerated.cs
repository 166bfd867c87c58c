/*
 * Runs the HTML-code-by-id query for email content as a business transaction. ExecuteInternal
 * forwards Input.QueryParameters to EmailContentGenerated.Repository.EmailContentGetHtmlCodeById
 * and stores the returned result set in a new Output. CreditQueueManagement reports the run to
 * EventCreditManagementHelper. Input must be assigned before execution, since a null Input throws
 * in ExecuteInternal.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EmailContentGetHtmlCodeByIdBusinessTransactionGenerated
        : BusinessTransaction
    {
        public EmailContentGetHtmlCodeByIdBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base("CommonBusiness.Events.EmailContentGetHtmlCodeById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public EmailContentGetHtmlCodeByIdBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public EmailContentGetHtmlCodeByIdBusinessTransactionInput Input { get; set; }
        
        public EmailContentGetHtmlCodeByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new EmailContentGetHtmlCodeByIdBusinessTransactionOuput();
            // Unlike the get-by-id transactions, this passes the whole QueryParameters object
            // rather than a separate Id and flag. The result is a single
            // EmailContentGetHtmlCodeByIdQueryResultSet, not an EmailContent.
            Output.QueryResult = EmailContentGenerated.Repository.EmailContentGetHtmlCodeById(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId.ToString() whenever CreditInfoDetail is null,
            // empty or only whitespace. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);            
        }
    }
}
