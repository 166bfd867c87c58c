/*
 * Prepares the accounts bulk-action screen by running an account search whose state filter follows
 * the chosen action. When no search parameters are given, the search covers the first page, sized
 * by the DefaultGridPageSize app setting. Results are always ordered by version date, newest
 * first, and the scope and state value lists are loaded for the filter controls. The abstract base
 * holds the logic; the concrete class only adds constructors, one of which reuses a parent
 * transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class InitAccountManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under a fixed name and as not billable; CreditQueueManagement builds its event
        /// name from that name.
        /// </summary>
        public InitAccountManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("PaymentGateway.Core.InitAccountManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitAccountManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitAccountManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        public InitAccountManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitAccountManagementBulkActionModelBusinessTransactionOuput();
            // With no caller parameters the search covers rows 1 to the page size; for example, a
            // setting of 20 gives StartIdx 1 and EndIdx 20. int.Parse throws if the setting is
            // missing or not a whole number.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AccountSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            Output.AccountScopess = LovHelper.LoadLov<AccountScopesEnum>();
            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
            // This overwrites any order the caller passed, so bulk lists always show the most
            // recently changed accounts first.
            Input.InitialSearchParameters.OrderParam = AccountSearchOrderParamEnum.VersionDateDESC;

            // The action decides which accounts qualify: Activate lists inactive ones, while
            // Deactivate and Delete list active ones. Any other name, or null, keeps the caller's
            // State. The comparison is exact and case-sensitive, so "activate" adds no filter.
            if (Input.PerpectiveName == "Activate")
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
            }
            if (Input.PerpectiveName == "Deactivate")
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Active;
            }
            if (Input.PerpectiveName == "Delete")
            {
                Input.InitialSearchParameters.State = BaseStateEnum.Active;
            }
            // Input.InitialSearchParameters is changed in place, so the caller's object keeps the
            // defaults, order and state applied above.
            Output.MatchingResult = AccountGenerated.Repository.AccountSearch(Input.InitialSearchParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this run's UniqueId when CreditInfoDetail is null,
            // empty or whitespace. The event name is the transaction name plus "Event", for
            // example PaymentGateway.Core.InitAccountManagementBulkActionModelEvent with the
            // default name.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }

    public class InitAccountManagementBulkActionModelBusinessTransaction : InitAccountManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitAccountManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info under the default transaction
        /// name.
        /// </summary>
        public InitAccountManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAccountManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class InitAccountManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null means the first page at the default size; when a value is given, its State and
        /// OrderParam may still be overwritten.
        /// </summary>
        public AccountSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Only the exact values Activate, Deactivate and Delete set a state filter.
        /// </summary>
        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitAccountManagementBulkActionModelBusinessTransactionInput : InitAccountManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }

    public class InitAccountManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the rows AccountSearch returns for the adjusted parameters.
        /// </summary>
        public CustomList<AccountSearchQueryResultSet> MatchingResult { get; set; }

        /// <summary>
        /// ExecuteInternal does not set this field or the paging, mode, folder, custom-query and
        /// selection fields below; it fills only MatchingResult, AccountScopess and BaseStates.
        /// </summary>
        public AccountSearchQueryParameters SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public CustomList<AccountScopesEnum> AccountScopess { get; set; }

        public CustomList<BaseStateEnum> BaseStates { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        public CustomList<long> AccountsSelected { get; set; }
    }

    public class InitAccountManagementBulkActionModelBusinessTransactionOuput : InitAccountManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
