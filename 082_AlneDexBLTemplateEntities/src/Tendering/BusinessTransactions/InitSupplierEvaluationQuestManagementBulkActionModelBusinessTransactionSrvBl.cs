/*
 * Loads the first page of supplier evaluation quests for a bulk-action screen by calling the
 * tendering service's indexed search. ExecuteInternal first creates a fresh output, then fills in
 * default paging when the caller sent no search parameters. It always forces a newest-first order
 * and limits the search to active quests for the "Delete" perspective. It then copies the service
 * result into MatchingResult. Input must be set before execution, since every step reads it.
 * CreditQueueManagement reports the run under the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to
        /// "BusinessLine.Tendering.InitSupplierEvaluationQuestManagementBulkActionModel" and passes
        /// false as the billable flag. The other constructor lets a subclass pick both.
        /// </summary>
        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSupplierEvaluationQuestManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Replaces any existing Output, so results from an earlier run never carry over. The
        /// caller's InitialSearchParameters object is changed in place, and the same object is sent
        /// to the service.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuput();

            // When the caller sent no criteria, the first page is requested. If
            // DefaultGridPageSize is "20", the rows are StartIdx 1 through EndIdx 20. Criteria
            // that were supplied keep their own paging untouched.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new SupplierEvaluationQuestIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1L;
                // int.Parse throws when the app setting is missing or not an integer, so a bad
                // config fails the whole transaction before the search runs.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Set unconditionally, so any order the caller sent is overwritten with
            // last-modified-descending.
            Input.InitialSearchParameters.OrderParam = SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastModifiedDateDesc;

            // An exact, case-sensitive match. For "Delete" only active quests are searched; any
            // other perspective keeps whatever State the criteria already had.
            if (Input.PerpectiveName == "Delete")
            {
                Input.InitialSearchParameters.State = BaseStateDataContract.Active;
            }

            // The using block disposes the service client even when the search call throws.
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                SupplierEvaluationQuestIndexedSearchRequestMessage request = new SupplierEvaluationQuestIndexedSearchRequestMessage(this);
                request.QueryParameters = Input.InitialSearchParameters;
                SupplierEvaluationQuestIndexedSearchResponseMessage response = client.SupplierEvaluationQuestIndexedSearch(request);
                // With no query result, MatchingResult stays null rather than becoming an empty
                // list. HasMoreEntities is copied onto the list so the grid can tell whether
                // further pages exist.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }
        }

        /// <summary>
        /// The event name is the transaction name with "Event" appended, so the first constructor
        /// gives
        /// "BusinessLine.Tendering.InitSupplierEvaluationQuestManagementBulkActionModelEvent". The
        /// detail is CreditInfoDetail, or the transaction's UniqueId as a string when that is null,
        /// empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransaction : InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Do not delete this constructor
        /// </summary>
        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInput : InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInputGenerated
    {
        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionInput()
        {
        }
    }

    public class InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        public AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        public System.Nullable<bool> DisplayAdvancedParams { get; set; }

        public System.Nullable<bool> SearchExecuted { get; set; }

        public System.Nullable<int> PageNumber { get; set; }

        public System.Nullable<int> StartIndex { get; set; }

        public System.Nullable<int> EndIndex { get; set; }

        public System.Nullable<int> CurrentPagingStyle { get; set; }

        public System.Nullable<bool> CustomSearchMode { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// Ids of the quests picked for the bulk action. ExecuteInternal never sets this, so it
        /// stays null here.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SupplierEvaluationQuestsSelected { get; set; }
    }

    public class InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuput : InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuputGenerated
    {
        public InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuput()
        {

        }
    }
}
