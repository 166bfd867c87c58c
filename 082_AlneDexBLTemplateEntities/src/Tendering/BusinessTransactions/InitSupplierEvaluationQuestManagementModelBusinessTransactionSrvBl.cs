/*
 * Builds the supplier evaluation quest management screen model. The search criteria get default
 * paging, and the perspective name picks both the sort order and a selected folder. The tendering
 * service's indexed search then fills MatchingResult. After that, the user's saved folders for the
 * screen are loaded into ExtraFolders. Every step reads Input, so it must be set before execution.
 * The search and the folder lookup run one after the other, and a failure in the search stops the
 * folder lookup.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitSupplierEvaluationQuestManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name
        /// "BusinessLine.Tendering.InitSupplierEvaluationQuestManagementModel" and passes false as
        /// the billable flag.
        /// </summary>
        public InitSupplierEvaluationQuestManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSupplierEvaluationQuestManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitSupplierEvaluationQuestManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitSupplierEvaluationQuestManagementModelBusinessTransactionInput Input { get; set; }

        public InitSupplierEvaluationQuestManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitSupplierEvaluationQuestManagementModelBusinessTransactionOuput();

            // Default paging applies only when no criteria were sent. It covers rows 1 through the
            // configured DefaultGridPageSize, and int.Parse throws if that setting is missing or
            // not numeric.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new SupplierEvaluationQuestIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1L;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // With no perspective, the default is newest-first. For
            // "LastModifiedSupplierEvaluationQuests" it is newest-first with a folder, and for
            // "AllSupplierEvaluationQuests" it is name-ascending with a folder. Any other name
            // keeps the caller's OrderParam and leaves SelectedFolder null.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastModifiedDateDesc;
            }
            else
            {
                // These are two separate ifs, not else-if. Since the compared strings differ, at
                // most one can match, and the matching is case-sensitive.
                if (Input.PerpectiveName == "LastModifiedSupplierEvaluationQuests")
                {
                    Input.InitialSearchParameters.OrderParam = SupplierEvaluationQuestIndexedSearchOrderParamDataContract.LastModifiedDateDesc;
                    // The folder's Name, Label and FolderCode all repeat the perspective name, so
                    // the folder can be matched back to the perspective that chose it.
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "LastModifiedSupplierEvaluationQuests";
                    Output.SelectedFolder.Label = "LastModifiedSupplierEvaluationQuests";
                    Output.SelectedFolder.FolderCode = "LastModifiedSupplierEvaluationQuests";
                }
                if (Input.PerpectiveName == "AllSupplierEvaluationQuests")
                {
                    Input.InitialSearchParameters.OrderParam = SupplierEvaluationQuestIndexedSearchOrderParamDataContract.NameAsc;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "AllSupplierEvaluationQuests";
                    Output.SelectedFolder.Label = "AllSupplierEvaluationQuests";
                    Output.SelectedFolder.FolderCode = "AllSupplierEvaluationQuests";
                }
            }

            // The client is disposed when the using block ends. If QueryResult is null,
            // MatchingResult stays null; otherwise HasMoreEntities is copied onto the returned
            // list for paging.
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                SupplierEvaluationQuestIndexedSearchRequestMessage request = new SupplierEvaluationQuestIndexedSearchRequestMessage(this);
                request.QueryParameters = Input.InitialSearchParameters;
                SupplierEvaluationQuestIndexedSearchResponseMessage response = client.SupplierEvaluationQuestIndexedSearch(request);
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }

            // This runs whatever the search returned. It looks up folders by the logged user code,
            // the company code from the current BusinessTransaction context (not from Input), and
            // the controller screen code. A null LoggedUserCode or ControllerScreenCode is passed
            // through unchanged.
            Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        /// <summary>
        /// The credit event is named after the transaction plus "Event". When CreditInfoDetail is
        /// blank, the UniqueId string is used as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitSupplierEvaluationQuestManagementModelBusinessTransaction : InitSupplierEvaluationQuestManagementModelBusinessTransactionGenerated
    {
        public InitSupplierEvaluationQuestManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitSupplierEvaluationQuestManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Do not delete this constructor
        /// </summary>
        public InitSupplierEvaluationQuestManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class InitSupplierEvaluationQuestManagementModelBusinessTransactionInputGenerated
    {
        public AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitSupplierEvaluationQuestManagementModelBusinessTransactionInput : InitSupplierEvaluationQuestManagementModelBusinessTransactionInputGenerated
    {
        public InitSupplierEvaluationQuestManagementModelBusinessTransactionInput()
        {
        }
    }

    /// <summary>
    /// Most of these paging and custom-query properties are not set by ExecuteInternal and stay
    /// null. The method fills only MatchingResult, SelectedFolder and ExtraFolders.
    /// </summary>
    public class InitSupplierEvaluationQuestManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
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
    }

    public class InitSupplierEvaluationQuestManagementModelBusinessTransactionOuput : InitSupplierEvaluationQuestManagementModelBusinessTransactionOuputGenerated
    {
        public InitSupplierEvaluationQuestManagementModelBusinessTransactionOuput()
        {

        }
    }
}
