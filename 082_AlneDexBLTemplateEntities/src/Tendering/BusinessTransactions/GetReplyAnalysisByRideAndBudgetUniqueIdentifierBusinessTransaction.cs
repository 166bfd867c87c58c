/*
 * Looks up the reply analysis matching a ride identifier and a budget identifier within the
 * logged-in company, and reports whether one exists. ExecuteInternal queries the ReplyAnalysis
 * repository with CurrentContext.LoginCompanyCode and both input identifiers. It copies the first
 * row's UniqueIdentifier to the output.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransaction : GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionGenerated
    {
        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// constructor used for business transaction names other than the default one
        /// </summary>
        public GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionOuput();
            // The company code comes from the session context, not from the input, so the search
            // is limited to the caller's company.
            PagedList<GetReplyAnalysisByRideAndBudgetUniqueIdentifierQueryResultSet> searchResult = ReplyAnalysis.Repository.GetReplyAnalysisByRideAndBudgetUniqueIdentifier(CurrentContext.LoginCompanyCode, Input.RideUniqueIdentifier, Input.BudgetUniqueIdentifier);

            // Result is true only when at least one row came back; with three rows, only row 0's
            // identifier is kept. With none, ReplyAnalysisUniqueIdentifier stays null on the fresh
            // Output.
            if (searchResult != null && searchResult.Count > 0)
            {
                Output.ReplyAnalysisUniqueIdentifier = searchResult[0].UniqueIdentifier;
                Output.Result = true;
            }
            else
            {
                Output.Result = false;
            }
        }
    }
}
