/*
 * Prepares the model for the evaluation-system management screen. It fills in default paging when
 * no search parameters are given, loads two lists of values, and maps the requested perspective to
 * an ordering and a selected folder. It then runs one evaluation-system search through the
 * tendering support service and loads the user's extra folders. The abstract generated class does
 * this work; the concrete class calls it first and then drops two template sharing types, which
 * relies on Output already existing. Input.InitialSearchParameters is written in place, so the
 * caller sees the defaults and ordering that were used.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
	#region business transaction

    /// <summary>
    /// Holds the search and folder logic and is registered under a fixed transaction name, unless
    /// the five-argument constructor supplies another name and billing flag.
    /// </summary>
    public abstract class InitEvaluationSystemManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction // BT
    {
        public InitEvaluationSystemManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Evaluation.InitEvaluationSystemManagementModel", applicationInfo, sessionInfo, processInfo, false) 
		{	
			 this.SetEventInfo(); 
		} 

        public InitEvaluationSystemManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); } 

        /// <summary>
        /// Must be set before execution; ExecuteInternal reads its members without a null check on
        /// Input.
        /// </summary>
        public InitEvaluationSystemManagementModelBusinessTransactionInput Input { get; set; } 
        public InitEvaluationSystemManagementModelBusinessTransactionOuput Output { get; set; } 

        /// <summary>
        /// Replaces Output on every run. SelectedFolder is set only for the four known
        /// perspectives, and ExtraFolders is loaded last, after the search.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // create the output 
            this.Output = new InitEvaluationSystemManagementModelBusinessTransactionOuput(); 
		
			
			//#region copy and paste to .Entities project "InitEvaluationSystemManagementModelBT.cs" in ExecuteInternal method 
			
			if (this.Input.InitialSearchParameters == null)
			{
				// Without caller parameters, the first page is requested: StartIdx 1 through
				// EndIdx equal to DefaultGridPageSize, so a setting of 25 gives rows 1 to 25.
				// int.Parse throws on a missing or non-numeric setting before any search runs.
				this.Input.InitialSearchParameters = new EvaluationSystemSearchQueryParametersDataContract();
				this.Input.InitialSearchParameters.StartIdx = 1;
                this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			// Loaded ahead of the search so the lists exist even when the service returns nothing;
			// the concrete subclass removes two entries afterward.
			this.Output.TemplateSharingTypes = LovHelper.LoadLov<TemplateSharingTypeEnum>();
			this.Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

			// Configure the search Criteria
			if (this.Input.PerpectiveName == null)
			{
				// A null perspective still forces CreatedOn ordering but leaves SelectedFolder
				// null.
				this.Input.InitialSearchParameters.OrderParam = EvaluationSystemSearchOrderParamDataContract.CreatedOn;
			}
			else
			{
				// String.Equals here is exact and case-sensitive. A perspective outside
				// LastModified, Active, Inactive and All leaves OrderParam as the caller set it
				// and SelectedFolder null. Each branch orders by CreatedOn and sets no State
				// filter, so the perspectives differ only in the SelectedFolder they report.
				if (this.Input.PerpectiveName.Equals("LastModified"))
				{
					this.Input.InitialSearchParameters.OrderParam = EvaluationSystemSearchOrderParamDataContract.CreatedOn;
					// Name, Label and FolderCode all take the perspective text; for LastModified
					// each is LastModified.
					this.Output.SelectedFolder = new Folder
					{
						Name = "LastModified",
						Label = "LastModified",
						FolderCode = "LastModified"
					};
				}

				// Same pattern as the branch above; the ifs are independent, but at most one can
				// match a given string.
				if (this.Input.PerpectiveName.Equals("Active"))
				{
					this.Input.InitialSearchParameters.OrderParam = EvaluationSystemSearchOrderParamDataContract.CreatedOn;
					this.Output.SelectedFolder = new Folder
					{
						Name = "Active",
						Label = "Active",
						FolderCode = "Active"
					};
				}

				if (this.Input.PerpectiveName.Equals("Inactive"))
				{
					this.Input.InitialSearchParameters.OrderParam = EvaluationSystemSearchOrderParamDataContract.CreatedOn;
					this.Output.SelectedFolder = new Folder
					{
						Name = "Inactive",
						Label = "Inactive",
						FolderCode = "Inactive"
					};
				}

				if (this.Input.PerpectiveName.Equals("All"))
				{
					this.Input.InitialSearchParameters.OrderParam = EvaluationSystemSearchOrderParamDataContract.CreatedOn;
					this.Output.SelectedFolder = new Folder
					{
						Name = "All",
						Label = "All",
						FolderCode = "All"
					};
				}
			}

			// Disposed when the block exits, whether the search returned or threw.
			using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
			{
				EvaluationSystemSearchRequestMessage request = new EvaluationSystemSearchRequestMessage(this);
				// Sends the parameters as adjusted above, including defaults and ordering.
				request.QueryParameters = Input.InitialSearchParameters; 
				EvaluationSystemSearchResponseMessage response = client.EvaluationSystemSearch(request);
				// Without a QueryResult, MatchingResult remains null, not an empty list.
				if (response.QueryResult != null)
				{
					this.Output.MatchingResult = response.QueryResult.Items;
					// The list carries the service's HasMoreEntities flag, so readers of
					// MatchingResult can tell whether more rows exist.
					this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
				}
			}

			// Runs after the search, using LoggedUserCode and ControllerScreenCode from Input plus
			// the login company of the current context; those two inputs are read nowhere else
			// here.
			this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);

			//#endregion copy and paste to .Entities project "InitEvaluationSystemManagementModelBT.cs" in ExecuteInternal method
		}

		protected override void CreditQueueManagement()
		{
			// Credit event detail is CreditInfoDetail, or this run's UniqueId when that is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    /// <summary>
    /// Concrete transaction that trims template sharing types after the generated logic.
    /// </summary>
    public class InitEvaluationSystemManagementModelBusinessTransaction : InitEvaluationSystemManagementModelBusinessTransactionGenerated
    {
        public InitEvaluationSystemManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

        /// <summary>
        /// Child-transaction constructor that reuses the parent's application, session and process
        /// info under this fixed name.
        /// </summary>
        public InitEvaluationSystemManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

        public InitEvaluationSystemManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }

		protected override void ExecuteInternal()
		{
			// Must run first, because it creates Output and TemplateSharingTypes, which the
			// removals below use.
			base.ExecuteInternal();

			//#region copy and paste to .Entities project "InitEvaluationSystemManagementModelBT.cs" in ExecuteInternal method

			// Exclude the not supported templates in UI
			this.Output.TemplateSharingTypes.Remove(TemplateSharingTypeEnum.PreAwardTender);
			this.Output.TemplateSharingTypes.Remove(TemplateSharingTypeEnum.EvaluationSystem);

            //#endregion copy and paste to .Entities project "InitEvaluationSystemManagementModelBT.cs" in ExecuteInternal method
        }
	}

    /// <summary>
    /// ExecuteInternal reads InitialSearchParameters, PerpectiveName, LoggedUserCode and
    /// ControllerScreenCode.
    /// </summary>
    public class InitEvaluationSystemManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null makes ExecuteInternal build first-page defaults; otherwise its OrderParam may be
        /// overwritten in place.
        /// </summary>
        public EvaluationSystemSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// Selects the ordering and SelectedFolder, and must match a known name exactly.
        /// </summary>
        public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }

		public string ControllerInitActionName { get; set; }
    }

    public class InitEvaluationSystemManagementModelBusinessTransactionInput : InitEvaluationSystemManagementModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ExecuteInternal fills MatchingResult, TemplateSharingTypes, BaseStates, ExtraFolders and,
    /// for known perspectives, SelectedFolder; the other properties keep their defaults here.
    /// </summary>
    public class InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EvaluationSystemSearchQueryResultSetDataContract> MatchingResult { get; set; }
        
        public EvaluationSystemSearchQueryParametersDataContract SearchCriteria { get; set; }

		public bool? DisplayAdvancedParams { get; set; }

		public bool? SearchExecuted { get; set; }

		public int? PageNumber { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public int? CurrentPagingStyle { get; set; }

		public bool? CustomSearchMode { get; set; }

		/// <summary>
		/// Null unless PerpectiveName is one of the four recognised names.
		/// </summary>
		public Folder SelectedFolder { get; set; }

		public CustomList<TemplateSharingTypeEnum> TemplateSharingTypes { get; set; }

		public CustomList<BaseStateEnum> BaseStates { get; set; }

		/// <summary>
		/// Holds what the folder repository returns for the user, company and screen.
		/// </summary>
		public CustomList<Folder> ExtraFolders { get; set; }

		public CustomList<QueryResultRow> CustomQueryResult { get; set; }

		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}

    /// <summary>
    /// Concrete output type that ExecuteInternal creates on each run.
    /// </summary>
    public class InitEvaluationSystemManagementModelBusinessTransactionOuput : InitEvaluationSystemManagementModelBusinessTransactionOuputGenerated
    { 
        public InitEvaluationSystemManagementModelBusinessTransactionOuput() { }
    }
	#endregion
}
