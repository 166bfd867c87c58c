/*
 * Returns the recommendation rows for one company code, read through the company profile
 * repository into Output.QueryResult. Input.CompanyCode must be set before the transaction
 * executes. The generated class owns the query and credit steps, and the concrete class adds
 * constructors only.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
 
 
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyRecommendationsBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Fixed transaction name "Community.Directory.GetCompanyRecommendations", not billable.
        /// Name, and therefore the credit event name, comes from here unless the five-argument
        /// constructor is used.
        /// </summary>
        public GetCompanyRecommendationsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Directory.GetCompanyRecommendations", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyRecommendationsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyRecommendationsBusinessTransactionInput Input { get; set; }

        public GetCompanyRecommendationsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyRecommendationsBusinessTransactionOuput();
            // Replaces any previous Output. For an unknown code, the result is whatever list the
            // repository returns, since nothing here checks it.
            Output.QueryResult = CompanyProfile.Repository.GetCompanyRecommendations(Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // The fallback to UniqueId keeps the credit detail non-empty when CreditInfoDetail is
            // blank or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetCompanyRecommendationsBusinessTransaction : GetCompanyRecommendationsBusinessTransactionGenerated
    {
        public GetCompanyRecommendationsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from another transaction's application, session and process
        /// info.
        /// </summary>
        public GetCompanyRecommendationsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCompanyRecommendationsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetCompanyRecommendationsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The single filter sent to GetCompanyRecommendations.
        /// </summary>
        public string CompanyCode { get; set; }
    } 

    public class GetCompanyRecommendationsBusinessTransactionInput : GetCompanyRecommendationsBusinessTransactionInputGenerated
    {
    }   

    public class GetCompanyRecommendationsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows produced by GetCompanyRecommendations for Input.CompanyCode.
        /// </summary>
        public CustomList<GetCompanyRecommendationsQueryResultSet> QueryResult { get; set; }
    }

    public class GetCompanyRecommendationsBusinessTransactionOuput : GetCompanyRecommendationsBusinessTransactionOuputGenerated
    {
    }
}
