/*
 * Loads the first page of opportunities-widget configurations for the bulk-action screen, newest
 * version first. The abstract base does the work: it fills default paging when none is given,
 * forces version-date ordering, runs the indexed search and charges a credit for each run. The
 * concrete class only adds constructors, including one that reuses a parent transaction's context.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Generated base for the opportunities-widget bulk screen. Its Execute fills the first page
	/// of search results.
	/// </summary>
	[Serializable]
	public abstract class InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the bulk transaction's fixed name as a non-billable run; the five-argument
		/// constructor lets a subclass choose both.
		/// </summary>
		public InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.InitOpportunitiesWidgetManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionInput Input { get; set; }

		public InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionOuput();
			// The default paging covers rows 1 to DefaultGridPageSize, so a setting of 20 gives
			// rows 1 to 20. A missing or non-numeric setting makes int.Parse throw.
			if(Input.InitialSearchParameters == null){
				Input.InitialSearchParameters = new OpportunitiesWidgetIndexedSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			// The order is overwritten even when the caller supplied search parameters, so any
			// OrderParam the caller set is discarded. Because the change is made on the Input
			// object itself, the caller sees it afterwards.
			Input.InitialSearchParameters.OrderParam = OpportunitiesWidgetIndexedSearchOrderParamEnum.VersionDateDESC;
			// Only MatchingResult is filled; every other output field keeps its default.
			Output.MatchingResult = OpportunitiesWidgetConfig.Repository.OpportunitiesWidgetIndexedSearch(Input.InitialSearchParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The run is charged under its name plus "Event". The detail is CreditInfoDetail, or
			// the run's UniqueId when that detail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}

	[Serializable]
	public class InitOpportunitiesWidgetManagementBulkActionModelBusinessTransaction : InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionGenerated
	{
		public InitOpportunitiesWidgetManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs under the parent transaction's application, session and process info.
		/// </summary>
		public InitOpportunitiesWidgetManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitOpportunitiesWidgetManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
