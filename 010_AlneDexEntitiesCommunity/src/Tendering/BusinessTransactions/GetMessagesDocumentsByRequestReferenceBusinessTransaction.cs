/*
 * Retrieves the documents of messages tied to a request reference for a given company.
 * ExecuteInternal hands Input.CompanyCode and Input.RequestReference to the contract notice
 * repository and stores the returned list of result rows in Output.QueryResult. The abstract
 * generated class owns the fixed transaction name, the execution and the credit reporting. The
 * concrete class only adds constructors, one of which takes its context from a parent transaction.
 * Input must be assigned before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetMessagesDocumentsByRequestReferenceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and isBillable false; the other constructor lets a
        /// caller override both.
        /// </summary>
        public GetMessagesDocumentsByRequestReferenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetMessagesDocumentsByRequestReference", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetMessagesDocumentsByRequestReferenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public GetMessagesDocumentsByRequestReferenceBusinessTransactionInput Input { get; set; }
        public GetMessagesDocumentsByRequestReferenceBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A new output is created on each run, so the previous QueryResult is discarded.
            Output = new GetMessagesDocumentsByRequestReferenceBusinessTransactionOuput();
            // Both strings are passed unchanged, company code first and then request reference;
            // nothing is checked or trimmed here.
            Output.QueryResult = ContractNoticeGenerated.Repository.GetMessagesDocumentsByRequestReference(Input.CompanyCode, Input.RequestReference);
        }

        protected override void CreditQueueManagement()
        {
            // The credit event is named by appending Event to Name. Its detail falls back to
            // UniqueId.ToString() whenever CreditInfoDetail is null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), $"{Name}Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetMessagesDocumentsByRequestReferenceBusinessTransaction : GetMessagesDocumentsByRequestReferenceBusinessTransactionGenerated
    {

        public GetMessagesDocumentsByRequestReferenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a child transaction that shares the parent's application, session and process
        /// info but takes the fixed name and non-billable default of the three-argument path.
        /// </summary>
        public GetMessagesDocumentsByRequestReferenceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetMessagesDocumentsByRequestReferenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetMessagesDocumentsByRequestReferenceBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
        public string RequestReference { get; set; }
    }

    public class GetMessagesDocumentsByRequestReferenceBusinessTransactionInput : GetMessagesDocumentsByRequestReferenceBusinessTransactionInputGenerated
    {
            
    }

    public class GetMessagesDocumentsByRequestReferenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<GetMessagesDocumentsByRequestReferenceQueryResultSet> QueryResult { get; set; }
    }

    public class GetMessagesDocumentsByRequestReferenceBusinessTransactionOuput : GetMessagesDocumentsByRequestReferenceBusinessTransactionOuputGenerated
    {
            
    }
}
