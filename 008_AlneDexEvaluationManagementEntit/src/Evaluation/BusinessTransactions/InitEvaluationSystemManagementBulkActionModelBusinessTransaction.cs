/*
 * Prepares the model for a bulk-action screen over evaluation systems. It fills in default paging
 * when the caller gave no search parameters, loads two lists of values, and narrows the search by
 * the requested perspective. It then runs one evaluation-system search through the tendering
 * support service. The abstract generated class does the search; the concrete class calls it first
 * and then trims two template sharing types from the loaded list, which relies on Output already
 * existing. Input.InitialSearchParameters is changed in place, so the caller sees the final search
 * parameters after execution.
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
	/// Holds the search logic and is registered under a fixed transaction name, unless the
	/// five-argument constructor supplies another name and billing flag.
	/// </summary>
	public abstract class InitEvaluationSystemManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction // BT
	{
		/// <summary>
		/// Uses the fixed name and a non-billable flag; SetEventInfo runs after the base
		/// constructor has run.
		/// </summary>
		public InitEvaluationSystemManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("EvaluationManagement.Evaluation.InitEvaluationSystemManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false) 
		{	
			 this.SetEventInfo(); 
		} 

		public InitEvaluationSystemManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); } 

		/// <summary>
		/// Must be assigned before execution: ExecuteInternal reads Input and its
		/// InitialSearchParameters without checking Input for null, and writes defaults back into
		/// it.
		/// </summary>
		public InitEvaluationSystemManagementBulkActionModelBusinessTransactionInput Input { get; set; } 
		public InitEvaluationSystemManagementBulkActionModelBusinessTransactionOuput Output { get; set; } 

		/// <summary>
		/// Builds a new Output on each run, so nothing from an earlier run is kept; only
		/// MatchingResult, TemplateSharingTypes and BaseStates get values here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// create the output 
			this.Output = new InitEvaluationSystemManagementBulkActionModelBusinessTransactionOuput(); 
		
			
			//#region copy and paste to .Entities project "InitEvaluationSystemManagementBulkActionModelBT.cs" in ExecuteInternal method 
			
			if (this.Input.InitialSearchParameters == null)
			{
				// With no parameters from the caller, the first page is requested: StartIdx 1
				// through EndIdx equal to the DefaultGridPageSize app setting, so a setting of 20
				// yields rows 1 to 20. int.Parse throws if the setting is missing or not a whole
				// number, which ends the transaction before any search.
				this.Input.InitialSearchParameters = new EvaluationSystemSearchQueryParametersDataContract();
				this.Input.InitialSearchParameters.StartIdx = 1;
				this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			// These lists are loaded before the search, so they are present even when the service
			// returns no result; the concrete subclass removes two entries from
			// TemplateSharingTypes afterwards.
			this.Output.TemplateSharingTypes = LovHelper.LoadLov<TemplateSharingTypeEnum>();
			this.Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

			// Configure the search Criteria
			this.Input.InitialSearchParameters.OrderParam = EvaluationSystemSearchOrderParamDataContract.CreatedOn;

			// object.Equals accepts a null PerpectiveName and compares exactly, case included, so
			// "activate" matches nothing. Any perspective other than the three below leaves State
			// as the caller set it. The ordering is always forced to CreatedOn above, even over
			// caller-supplied parameters.
			if (object.Equals(this.Input.PerpectiveName, "Activate"))
			{
				// Activate lists only systems in the Inactive state, the ones it can activate.
				this.Input.InitialSearchParameters.State = BaseStateDataContract.Inactive;
			}

			if (object.Equals(this.Input.PerpectiveName, "Deactivate"))
			{
				// Deactivate lists only systems in the Active state, the ones it can deactivate.
				this.Input.InitialSearchParameters.State = BaseStateDataContract.Active;
			}

			// Delete uses the Inactive filter, so only inactive systems are offered for deletion.
			if (object.Equals(this.Input.PerpectiveName, "Delete"))
			{
				this.Input.InitialSearchParameters.State = BaseStateDataContract.Inactive;
			}

			// The using block disposes the service client once the search returns or throws.
			using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
			{
				// The request is built from this transaction, then given the parameters prepared
				// above, including the forced ordering and any state filter.
				EvaluationSystemSearchRequestMessage request = new EvaluationSystemSearchRequestMessage(this);
				request.QueryParameters = Input.InitialSearchParameters;
				EvaluationSystemSearchResponseMessage response = client.EvaluationSystemSearch(request);
				// When the service sends no QueryResult, MatchingResult stays null rather than
				// becoming an empty list, so readers of Output must handle null.
				if (response.QueryResult != null)
				{
					this.Output.MatchingResult = response.QueryResult.Items;
					// The more-entities flag from the response is copied onto the list itself, so
					// MatchingResult carries whether further rows exist.
					this.Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
				}
			}

			//#endregion copy and paste to .Entities project "InitEvaluationSystemManagementBulkActionModelBT.cs" in ExecuteInternal method
		}

		/// <summary>
		/// Reports a credit event named after the transaction with an Event suffix; the detail is
		/// CreditInfoDetail, or this run's UniqueId when that is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	/// <summary>
	/// Concrete transaction that adds screen-specific trimming after the generated search.
	/// </summary>
	public class InitEvaluationSystemManagementBulkActionModelBusinessTransaction : InitEvaluationSystemManagementBulkActionModelBusinessTransactionGenerated
	{
		public InitEvaluationSystemManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }

		/// <summary>
		/// Runs as a child of another transaction, reusing its application, session and process
		/// info under this transaction's fixed name.
		/// </summary>
		public InitEvaluationSystemManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }

		public InitEvaluationSystemManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
		
		protected override void ExecuteInternal()
		{
			// Must come first, because base.ExecuteInternal creates Output and loads
			// TemplateSharingTypes; removing entries before it would hit a null Output.
			base.ExecuteInternal();

			//#region copy and paste to .Entities project "InitEvaluationSystemManagementBulkActionModelBT.cs" in ExecuteInternal method

			// Exclude the not supported templates in UI
			this.Output.TemplateSharingTypes.Remove(TemplateSharingTypeEnum.PreAwardTender);
			this.Output.TemplateSharingTypes.Remove(TemplateSharingTypeEnum.EvaluationSystem);

			//#endregion copy and paste to .Entities project "InitEvaluationSystemManagementBulkActionModelBT.cs" in ExecuteInternal method
		}
	}

	/// <summary>
	/// Input shape; in this transaction ExecuteInternal reads only InitialSearchParameters and
	/// PerpectiveName.
	/// </summary>
	public class InitEvaluationSystemManagementBulkActionModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// May be null, in which case ExecuteInternal creates first-page defaults; when given, it
		/// is changed in place.
		/// </summary>
		public EvaluationSystemSearchQueryParametersDataContract InitialSearchParameters { get; set; }

		/// <summary>
		/// Matched exactly against Activate, Deactivate and Delete to pick the state filter; other
		/// values, including null, add no filter.
		/// </summary>
		public string PerpectiveName { get; set; }

		public string LoggedUserCode { get; set; }

		public string ControllerScreenCode { get; set; }

		public string ControllerInitActionName { get; set; }
	}

	public class InitEvaluationSystemManagementBulkActionModelBusinessTransactionInput : InitEvaluationSystemManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// ExecuteInternal fills only MatchingResult, TemplateSharingTypes and BaseStates; the other
	/// properties keep their defaults in this transaction.
	/// </summary>
	public class InitEvaluationSystemManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null when the service returned no QueryResult; otherwise it carries HasMoreEntities from
		/// the response.
		/// </summary>
		public CustomList<EvaluationSystemSearchQueryResultSetDataContract> MatchingResult { get; set; }
		
		public EvaluationSystemSearchQueryParametersDataContract SearchCriteria { get; set; }

		public bool? DisplayAdvancedParams { get; set; }

		public bool? SearchExecuted { get; set; }

		public int? PageNumber { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public int? CurrentPagingStyle { get; set; }

		public bool? CustomSearchMode { get; set; }

		public Folder SelectedFolder { get; set; }

		/// <summary>
		/// Holds the list LovHelper loads for TemplateSharingTypeEnum, minus PreAwardTender and
		/// EvaluationSystem, which the concrete transaction removes.
		/// </summary>
		public CustomList<TemplateSharingTypeEnum> TemplateSharingTypes { get; set; }

		public CustomList<BaseStateEnum> BaseStates { get; set; }

		public CustomList<Folder> ExtraFolders { get; set; }

		public CustomList<QueryResultRow> CustomQueryResult { get; set; }

		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

		public CustomList<long> EvaluationSystemsSelected { get; set; }
	}

	/// <summary>
	/// Concrete output type that ExecuteInternal creates on each run.
	/// </summary>
	public class InitEvaluationSystemManagementBulkActionModelBusinessTransactionOuput : InitEvaluationSystemManagementBulkActionModelBusinessTransactionOuputGenerated
	{ 
		public InitEvaluationSystemManagementBulkActionModelBusinessTransactionOuput() { }
	}
	#endregion
}
