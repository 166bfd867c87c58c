/*
 * Initialises the bulk action screen for ad placements. It fills default search parameters when
 * none are given, loads the base states, forces newest-version-first ordering, sets the state
 * filter from the perspective, and runs the indexed search by campaign into MatchingResult. These
 * changes are made on Input.InitialSearchParameters itself, so the caller's parameters object is
 * changed as well.
 */
using System;
using AlneDex.Entities.Community.Companies;

using Fenlalio.ReferenceData.Entities.Core;
using System.Xml;


using Fenlalio.CommonLibrary.Collections;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class InitAdInstanceManagementBulkActionModelBusinessTransactionGenerated: BusinessTransaction
	{
		public InitAdInstanceManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitAdInstanceManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InitAdInstanceManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public InitAdInstanceManagementBulkActionModelBusinessTransactionInput Input
		{ 
			get;set;			
		}


		public InitAdInstanceManagementBulkActionModelBusinessTransactionOuput Output
		{ 
			get;set;			
		}
	 		 
 		protected override void ExecuteInternal()
		{
			Output = new InitAdInstanceManagementBulkActionModelBusinessTransactionOuput();
			// The default is the first page: rows 1 up to the configured page size, e.g. rows 1 to
			// 20 when DefaultGridPageSize is "20".
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new AdInstanceByCampaignIndexedSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				// int.Parse throws when the setting is missing or is not a whole number.
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
						
			Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
			// Replaces any order the caller supplied.
			Input.InitialSearchParameters.OrderParam = AdInstanceByCampaignIndexedSearchOrderParamEnum.VersionDateDESC;
			// Object.Equals compares the strings exactly, so case matters. A null or unknown
			// perspective leaves the caller's State unchanged.
			if (System.Object.Equals(Input.PerpectiveName, "Activate"))
			{
				// The Activate perspective lists Inactive placements, the ones it can switch on.
				Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
			}
			if (System.Object.Equals(Input.PerpectiveName, "Deactivate"))
			{
				// The Deactivate perspective lists Active placements, the ones it can switch off.
				Input.InitialSearchParameters.State = BaseStateEnum.Active;
			}

			if (System.Object.Equals(Input.PerpectiveName, "Delete"))
			{
				// The Delete perspective lists only Passive placements.
				Input.InitialSearchParameters.State = BaseStateEnum.Passive;
			}
			// The search runs on the parameters as adjusted above.
			Output.MatchingResult = AdInstance.Repository.AdInstanceByCampaignIndexedSearch(Input.InitialSearchParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended; the detail is CreditInfoDetail, or the
			// UniqueId as text when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}		
	}
}
