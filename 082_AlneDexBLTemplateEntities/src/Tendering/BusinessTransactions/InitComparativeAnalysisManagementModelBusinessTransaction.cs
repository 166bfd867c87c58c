/*
 * Builds the model for a comparative analysis management screen by running one indexed search and
 * loading the user's folders. ExecuteInternal creates a fresh output, fills in default paging when
 * no search parameters were given, chooses a sort order and a selected folder from the perspective
 * name, calls the tendering service with those parameters and copies the result list and its
 * more-entities flag into the output. The last step loads extra folders for the logged user, the
 * login company and the screen code. CreditQueueManagement records a credit event named after the
 * transaction, and the constructors differ only in the name and billing flag they pass to
 * BusinessTransaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using System.Configuration;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Input carrier; InitialSearchParameters may be null, and ExecuteInternal then builds a
    /// default.
    /// </summary>
    public class InitComparativeAnalysisManagementModelBusinessTransactionInputGenerated
    {
        public ComparativeAnalysisIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        /// <summary>
        /// Only the values LastModifiedComparativeAnalysiss and AllComparativeAnalysiss have a
        /// special effect; null gives a default order, and any other value changes nothing.
        /// </summary>
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public partial class InitComparativeAnalysisManagementModelBusinessTransactionInput : InitComparativeAnalysisManagementModelBusinessTransactionInputGenerated
    {
        public InitComparativeAnalysisManagementModelBusinessTransactionInput() : base() { }
    }

    /// <summary>
    /// Output carrier; ExecuteInternal sets only MatchingResult, SelectedFolder and ExtraFolders,
    /// so every other property stays at its default.
    /// </summary>
    public class InitComparativeAnalysisManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }
        public AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
        public string DocUniqueIdentifier { get; set; }
    }

    public partial class InitComparativeAnalysisManagementModelBusinessTransactionOuput : InitComparativeAnalysisManagementModelBusinessTransactionOuputGenerated
    {
        public InitComparativeAnalysisManagementModelBusinessTransactionOuput() : base() { }
    }

    /// <summary>
    /// Event description attached to the transaction type.
    /// </summary>
    [EventInfo("Description of InitComparativeAnalysisManagementModelEvent")]
    public abstract class InitComparativeAnalysisManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.InitComparativeAnalysisManagementModel and
        /// passes false as the billing flag.
        /// </summary>
        public InitComparativeAnalysisManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitComparativeAnalysisManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose both the transaction name and whether it is billable.
        /// </summary>
        public InitComparativeAnalysisManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitComparativeAnalysisManagementModelBusinessTransactionInput Input { get; set; }
        public InitComparativeAnalysisManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Replaces Output on each run and may write into Input, so the default parameters and
        /// order chosen here stay in Input afterwards.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitComparativeAnalysisManagementModelBusinessTransactionOuput();

            // With no parameters given, the search starts at index 1 and ends at the configured
            // page size; a page size of 20 gives rows 1 to 20.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                // Int32.Parse throws when DefaultGridPageSize is missing from appSettings or is
                // not an integer, which stops the transaction before any search runs.
                Input.InitialSearchParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // A null perspective sorts by IdDesc and leaves SelectedFolder null; when the caller
            // supplied its own parameters, this overwrites their OrderParam.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdDesc ;
            } else {
                // The name, label and folder code of the selected folder are all set to the
                // perspective name itself.
                if (object.Equals(Input.PerpectiveName,@"LastModifiedComparativeAnalysiss"))
                {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdDesc;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = @"LastModifiedComparativeAnalysiss";
                    Output.SelectedFolder.Label = @"LastModifiedComparativeAnalysiss";
                    Output.SelectedFolder.FolderCode = @"LastModifiedComparativeAnalysiss";
                }
                // Unlike the last-modified perspective, this one sorts ascending by id; a name
                // matching neither check keeps the caller's OrderParam and leaves SelectedFolder
                // null.
                if (object.Equals(Input.PerpectiveName,@"AllComparativeAnalysiss"))
                {
                    Input.InitialSearchParameters.OrderParam = AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchOrderParamDataContract.IdAsc;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = @"AllComparativeAnalysiss";
                    Output.SelectedFolder.Label = @"AllComparativeAnalysiss";
                    Output.SelectedFolder.FolderCode = @"AllComparativeAnalysiss";
                }
            }

            // The using block disposes the service client once the search returns or throws.
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient svc = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                // The request message is built from this transaction, and the search runs with the
                // same parameters object held in Input.
                AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchRequestMessage requestMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchRequestMessage(this);
                requestMessage.QueryParameters = Input.InitialSearchParameters;
                AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisIndexedSearchResponseMessage response = svc.ComparativeAnalysisIndexedSearch(requestMessage);
                // A null QueryResult leaves MatchingResult null instead of an empty list.
                if (response.QueryResult != null)
                {
                    Output.MatchingResult = response.QueryResult.Items;
                    // The more-entities flag is copied onto the list itself, so the screen can
                    // tell whether rows exist beyond EndIdx.
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }

            // Runs after the search whatever it returned, keyed by the input user code, the
            // current context's login company code and the input screen code.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        /// <summary>
        /// The credit detail falls back to the transaction's UniqueId as a string when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + @"Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    [BussinessTransaction(BussinessTransaction.BussinessTransactionType.Parse,"InitComparativeAnalysisManagementModelParse", "A description parse for InitComparativeAnalysisManagementModelParse", typeof(InitComparativeAnalysisManagementModelBusinessTransaction))]
    public partial class InitComparativeAnalysisManagementModelBusinessTransaction : InitComparativeAnalysisManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the base constructor with the fixed name, so this transaction is not
        /// billable; SetEventInfo runs here as well as in the base constructor.
        /// </summary>
        public InitComparativeAnalysisManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from a parent transaction and, like the
        /// constructor above, uses the fixed name and is not billable.
        /// </summary>
        public InitComparativeAnalysisManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes a chosen name and billing flag straight to the base.
        /// </summary>
        public InitComparativeAnalysisManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
