/*
 * Builds the initial state of a blocking-policy management screen: it fills in default paging when
 * no search parameters are given, picks a sort order and selected folder from the requested
 * perspective name, and then runs the blocking-policy search. The generated abstract class holds
 * the search logic and the credit call. The concrete class only adds constructors, including one
 * that reuses a parent transaction's context. Input must be assigned before execution because
 * ExecuteInternal reads it and can write defaults back into it. Results, value lists and the
 * user's folders come back in a freshly created Output.
 */
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Helpers;


using System;
using System.Collections.Generic;
using System.Configuration;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;




using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;






namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitBlockingPolicyManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Fixes the transaction name to "Community.Users.InitBlockingPolicyManagementModel" and
        /// marks it as not billable; the credit call later builds its event name from this name.
        /// </summary>
        public InitBlockingPolicyManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Users.InitBlockingPolicyManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {

            this.SetEventInfo();
        }

        public InitBlockingPolicyManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            this.SetEventInfo();
        }

        /// <summary>
        /// Must be non-null before execution; ExecuteInternal dereferences it without a check and
        /// may replace its InitialSearchParameters and OrderParam.
        /// </summary>
        public InitBlockingPolicyManagementModelBusinessTransactionInput Input { get; set; }
        public InitBlockingPolicyManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Order matters here: the search parameters are defaulted and given their sort order
        /// before the repository search runs, so the search always sees the final order.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new InitBlockingPolicyManagementModelBusinessTransactionOuput();

            // With no parameters from the caller, the first page is used: rows 1 to the configured
            // page size. If the setting is "20", the range is StartIdx 1 to EndIdx 20.
            if (Input.InitialSearchParameters == null)
            {

                Input.InitialSearchParameters = new BlockingPolicySearchQueryParameters();

                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws when the DefaultGridPageSize setting is missing or not a whole
                // number, so the transaction fails before any search.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            }

            Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
            // With no perspective, rows are sorted by newest version date and SelectedFolder stays
            // null.
            if (Input.PerpectiveName == null)
                Input.InitialSearchParameters.OrderParam = BlockingPolicySearchOrderParamEnum.VersionDateDESC;
            else
            {
                // Each match is a case-sensitive ordinal comparison, and the names are distinct,
                // so at most one branch applies. An unknown name such as "active" changes nothing:
                // the existing OrderParam is kept and SelectedFolder stays null.
                if (Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = BlockingPolicySearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified" };
                }
                if (Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = BlockingPolicySearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "All", Label = "All", FolderCode = "All" };
                }
                // Active and Inactive only set the sort order and folder here; this method adds no
                // state filter to the search parameters.
                if (Input.PerpectiveName.Equals("Active"))
                {
                    Input.InitialSearchParameters.OrderParam = BlockingPolicySearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Active", Label = "Active", FolderCode = "Active" };
                }
                if (Input.PerpectiveName.Equals("Inactive"))
                {
                    Input.InitialSearchParameters.OrderParam = BlockingPolicySearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Inactive", Label = "Inactive", FolderCode = "Inactive" };
                }
            }

            // The search runs on the same object held in Input, so any defaults set above are
            // visible to the caller afterward.
            Output.MatchingResult = BlockingPolicyGenerated.Repository.BlockingPolicySearch(Input.InitialSearchParameters);

            // Folders are looked up per user, login company (read from the static current context,
            // not from Input) and screen code.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
           

        }



        /// <summary>
        /// The event is named after the transaction plus "Event". The credit detail falls back to
        /// this run's UniqueId when CreditInfoDetail is null, empty or only whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class InitBlockingPolicyManagementModelBusinessTransaction : InitBlockingPolicyManagementModelBusinessTransactionGenerated
    {

        public InitBlockingPolicyManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing that parent's application, session and
        /// process info.
        /// </summary>
        public InitBlockingPolicyManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag instead of the fixed
        /// defaults.
        /// </summary>
        public InitBlockingPolicyManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
	}

    public class InitBlockingPolicyManagementModelBusinessTransactionInputGenerated
    {

        public AlneDex.Entities.Community.Users.BlockingPolicySearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Read only when it is non-null and exactly matches one of the known perspective names.
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// Passed unchanged to the folder lookup; ExecuteInternal does not validate it.
        /// </summary>
        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }


    }
	public class InitBlockingPolicyManagementModelBusinessTransactionInput : InitBlockingPolicyManagementModelBusinessTransactionInputGenerated
    {
	}

    public class InitBlockingPolicyManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// Filled with the blocking-policy search result for the range and order in
        /// InitialSearchParameters.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.BlockingPolicySearchQueryResultSet> MatchingResult { get; set; }
        public AlneDex.Entities.Community.Users.BlockingPolicySearchQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        /// <summary>
        /// Set only for a recognised perspective; it echoes that name as Name, Label and
        /// FolderCode.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public string CompanyText { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> CompanyAutoCompleteDatasource { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }



    }
    public class InitBlockingPolicyManagementModelBusinessTransactionOuput : InitBlockingPolicyManagementModelBusinessTransactionOuputGenerated
    {
	}
}
