/*
 * Returns a company's reply analyses for export, but only after the companies service answers a
 * FenlalioConnect check for that company. ExecuteInternal sends Input.CompanyLogicalId to
 * CompanyIsFenlalioConnectAllowed. If a response with a QueryResult comes back, it reads that
 * company's export rows from the ReplyAnalysis repository into Output.ListOfReplyAnalysis.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetReplyAnalysisByCompanyLogicalIdBusinessTransaction : GetReplyAnalysisByCompanyLogicalIdBusinessTransactionGenerated
    {
        public GetReplyAnalysisByCompanyLogicalIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's context and uses the default transaction name and
        /// non-billable flag.
        /// </summary>
        public GetReplyAnalysisByCompanyLogicalIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// constructor used for business transaction names other than the default one
        /// </summary>
        public GetReplyAnalysisByCompanyLogicalIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetReplyAnalysisByCompanyLogicalIdBusinessTransactionOuput();

            //Check if the given company has FenlalioConnect
            CompanyIsFenlalioConnectAllowedResponseMessage allowedResult = null;
            // The using block disposes the service client before the repository is queried.
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                CompanyIsFenlalioConnectAllowedRequestMessage requestMessage = new CompanyIsFenlalioConnectAllowedRequestMessage(CurrentContext)
                {
                    CompanyLogicalId = Input.CompanyLogicalId
                };

                allowedResult = client.CompanyIsFenlalioConnectAllowed(requestMessage);
            }
            
            // The gate only tests that the response and its QueryResult are non-null; otherwise
            // ListOfReplyAnalysis stays null on the fresh Output.
            if (allowedResult != null && allowedResult.QueryResult != null)
            {
                PagedList<GetReplyAnalysisToExportByCompanyQueryResultSet> result = ReplyAnalysis.Repository.GetReplyAnalysisToExportByCompany(Input.CompanyLogicalId);
                Output.ListOfReplyAnalysis = result;
            }
            

        }
    }
}
