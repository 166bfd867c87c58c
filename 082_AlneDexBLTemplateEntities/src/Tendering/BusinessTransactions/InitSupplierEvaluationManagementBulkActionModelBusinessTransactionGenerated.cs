/*
 * Loads the first page of supplier evaluations for the bulk-action screen. If no search parameters
 * are given, ExecuteInternal creates them with a page window starting at 1. It then forces
 * ascending creation-date order and switches the query to deleted items when the perspective is
 * exactly "Delete". Finally it calls the tendering service's indexed search and fills Output with
 * the matching items and the location value list. CreditQueueManagement records each run as a
 * credit event.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Xml;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public abstract class InitSupplierEvaluationManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets a fixed transaction name and passes false for the billable flag; the five-argument
        /// constructor lets subclasses choose both.
        /// </summary>
        public InitSupplierEvaluationManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSupplierEvaluationManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }
        public InitSupplierEvaluationManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public InitSupplierEvaluationManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitSupplierEvaluationManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            //#CodeGenerationRegion [InitSupplierEvaluationManagementBulkActionModelBusinessTransactionExecuteInternalBegin] begin
            
            Output = new InitSupplierEvaluationManagementBulkActionModelBusinessTransactionOuput();

            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new SupplierEvaluationIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // The page size comes from the DefaultGridPageSize app setting, and int.Parse
                // throws if the key is missing or not an integer. With a setting of 20, the
                // default window is StartIdx 1 to EndIdx 20.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            Output.SupplierEvaluationLocations = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum>();

            // Runs after the null check, so it replaces any order the caller supplied.
            Input.InitialSearchParameters.OrderParam = SupplierEvaluationIndexedSearchOrderParamDataContract.CreatedOnAsc;

            // Object.Equals compares the strings exactly and case-sensitively. A null perspective
            // leaves State as the caller or the new contract set it.
            if (Object.Equals(Input.PerpectiveName, "Delete"))
            {
                Input.InitialSearchParameters.State = BaseStateDataContract.Deleted;
            }

            // The using block disposes the client even when the search call throws.
            using (var tenderingServiceClient = new TenderingServiceClient())
            {
                var request = new SupplierEvaluationIndexedSearchRequestMessage(this) { QueryParameters = Input.InitialSearchParameters };
                var response = tenderingServiceClient.SupplierEvaluationIndexedSearch(request);
                // When there is no QueryResult, MatchingResult stays null rather than empty.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    // Copies the more-pages flag from the result set onto the list itself.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }

            //#CodeGenerationRegion [InitSupplierEvaluationManagementBulkActionModelBusinessTransactionExecuteInternalEnd] end
        }

        /// <summary>
        /// Logs a credit event named after the transaction plus "Event". The detail is
        /// CreditInfoDetail, or the UniqueId text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //#CodeGenerationRegion [InitSupplierEvaluationManagementBulkActionModelBusinessTransactionCreditQueue] begin
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
            //#CodeGenerationRegion [InitSupplierEvaluationManagementBulkActionModelBusinessTransactionCreditQueue] end
        }
    }
}
