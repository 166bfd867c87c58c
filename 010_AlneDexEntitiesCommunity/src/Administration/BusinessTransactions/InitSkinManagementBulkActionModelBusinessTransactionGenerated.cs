/*
 * Abstract base for the bulk-action skin management model: it runs an initial skin search and
 * returns the matches along with the list of base states. ExecuteInternal fills in default paging
 * when no search parameters are given, forces newest-version-first ordering, and narrows the
 * search to active or inactive skins according to the perspective name. It then queries the skin
 * repository. The parameters are changed in place on Input, so the caller sees the defaults and
 * overrides afterwards.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System;
using System.Configuration;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public abstract class InitSkinManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{		
    
        public InitSkinManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Administration.InitSkinManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

        public InitSkinManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
		
		public InitSkinManagementBulkActionModelBusinessTransactionInput Input { get; set; }
		public InitSkinManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
		  
		protected override void ExecuteInternal() 
		{
			Output = new InitSkinManagementBulkActionModelBusinessTransactionOuput();


			// Default paging covers rows 1 through DefaultGridPageSize; with a setting of 20, the
			// first search asks for rows 1 to 20. int.Parse throws if the setting is missing or
			// not a number.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new SkinSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

			// Set every time, replacing any order the caller supplied.
			Input.InitialSearchParameters.OrderParam = SkinSearchOrderParamEnum.VersionDateDESC;

			// Static Equals does a null-safe, case-sensitive comparison. "Activate" limits the
			// search to Active skins, "Deactivate" limits it to Inactive ones, and any other name
			// keeps the caller's State.
			if (Equals(Input.PerpectiveName, "Activate"))
				Input.InitialSearchParameters.State = BaseStateEnum.Active;

			if (Equals(Input.PerpectiveName, "Deactivate"))
				Input.InitialSearchParameters.State = BaseStateEnum.Inactive;

			Output.MatchingResult = SkinGenerated.Repository.SkinSearch(Input.InitialSearchParameters);

		}

		protected override void CreditQueueManagement()
		{
			// Same credit reporting as the logo uploader base: the destination is Name plus
			// "Event", and the element code comes from CreditInfoDetail or UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), destino:this.Name + "Event", businessTransactionName:this.Name, elementCode:(String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
		}
	}

	public class InitSkinManagementBulkActionModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// When null, ExecuteInternal replaces it with default paging parameters.
		/// </summary>
		public SkinSearchQueryParameters InitialSearchParameters { get; set;}
		public string PerpectiveName { get; set;}
		public string LoggedUserCode { get; set;}
		public string ControllerScreenCode { get; set;}
		public string ControllerInitActionName { get; set;}
	}

	public class InitSkinManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Result of SkinSearch for the adjusted parameters.
		/// </summary>
		public CustomList<SkinSearchQueryResultSet> MatchingResult { get; set;}
		public SkinSearchQueryParameters SearchCriteria { get; set;}
		public bool? DisplayAdvancedParams { get; set;}
		public bool? SearchExecuted { get; set;}
		public int? PageNumber { get; set;}
		public int? StartIndex { get; set;}
		public int? EndIndex { get; set;}
		public int? CurrentPagingStyle { get; set;}
		public bool? CustomSearchMode { get; set;}
		public Folder SelectedFolder { get; set;}
		public CustomList<BaseStateEnum> BaseStates { get; set;}
		public string CompanyIdText { get; set;}
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> CompanyIdAutoCompleteDatasource { get; set;}
		public string MarketIdText { get; set;}
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MarketIdAutoCompleteDatasource { get; set;}
		public CustomList<Portal> Portals { get; set;}
		public CustomList<Folder> ExtraFolders { get; set;}
		public CustomList<QueryResultRow> CustomQueryResult { get; set;}
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set;}
		/// <summary>
		/// Ids of chosen skins; ExecuteInternal leaves it unset.
		/// </summary>
		public CustomList<long> SkinsSelected { get; set;}
	}
}
