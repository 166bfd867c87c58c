/*
 * Runs the first financial document search for a bulk-action screen and returns the results
 * together with the document type and state lists. ExecuteInternal creates a fresh output and
 * fills in default paging when the caller gave no search parameters. It then forces ordering by
 * last modification, calls the tendering service's FinancialDocumentSearch, and copies the items
 * and the more-pages flag into the output. Input must be assigned before execution, because the
 * method dereferences it without a check and changes its search parameters in place.
 * CreditQueueManagement reports each run's usage under the transaction's name.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Enumerable = System.Linq.Enumerable;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions {
    public abstract class InitFinancialDocumentManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// Builds a new InitFinancialDocumentManagementBulkActionModelBusinessTransaction instance
        /// </summary>
        /// <param name="applicationInfo">Information about the application context[ApplicationInfo]</param>
        /// <param name="sessionInfo">Information about the session context[SessionInfo]</param>
        /// <param name="processInfo">Information about the process context[ProcessInfo]</param>
        public InitFinancialDocumentManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Financial.InitFinancialDocumentManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }

        /// <summary>
        /// The constructor above fixes the name to
        /// ContractsManagement.Financial.InitFinancialDocumentManagementBulkActionModel with
        /// isBillable false. This one instead passes a name and billing flag chosen by the caller
        /// straight to the base.
        /// </summary>
        public InitFinancialDocumentManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        /// <summary>
        /// Declared with new, so it hides the base class's Input. Code that reads Input through a
        /// BusinessTransaction reference sees the base member, not this typed one.
        /// </summary>
        public new InitFinancialDocumentManagementBulkActionModelBusinessTransactionInput Input
		{
            get;
            set;
		}
        public InitFinancialDocumentManagementBulkActionModelBusinessTransactionOuput Output
		{
            get;
            set;
		}

        protected override void ExecuteInternal() {
			// A new output object on every run, so nothing from an earlier execution carries over.
			Output = new InitFinancialDocumentManagementBulkActionModelBusinessTransactionOuput();

			#region Default
			if (Input.InitialSearchParameters == null)
			{
			    Input.InitialSearchParameters = new FinancialDocumentSearchQueryParametersDataContract();
			    Input.InitialSearchParameters.StartIdx = 1;
			    // Paging defaults apply only when no parameters were given. For example, a
			    // DefaultGridPageSize setting of "20" gives StartIdx 1 and EndIdx 20. A missing
			    // setting makes int.Parse throw ArgumentNullException, and a non-numeric one
			    // throws FormatException.
			    Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

            Output.FinancialDocumentTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<FinancialDocumentTypeEnum>();

            Output.FinancialDocumentStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<FinancialDocumentStateEnum>();
            #endregion

            // This runs after the defaults block, so it also overwrites an OrderParam the caller
            // supplied.
            Input.InitialSearchParameters.OrderParam = FinancialDocumentSearchOrderParamDataContract.LastModified;

			// The using block disposes the service client once the search returns or throws.
			using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient tenderingService = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
			    FinancialDocumentSearchRequestMessage request = new FinancialDocumentSearchRequestMessage(this);
			    request.QueryParameters = Input.InitialSearchParameters;
			    var response = tenderingService.FinancialDocumentSearch(request);
			    // When the response has no QueryResult, MatchingResult stays null rather than
			    // becoming an empty list.
			    if (response.QueryResult != null) 
				{
				    Output.MatchingResult = response.QueryResult.Items;					
                    // Remember to always set HasMoreEntities property
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
				}
			}
        }

        /// <summary>
        /// Manages the way that the servers credits their computer resources based on business transactions usage
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event is named Name plus "Event". The detail is CreditInfoDetail, unless that is
            // null, empty or whitespace, in which case the transaction's UniqueId is used as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


    }
}
