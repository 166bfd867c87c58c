/*
 * Prepares the page-redirection management grid: it fills in default search parameters when none
 * are given, forces newest-version-first ordering, loads the redirection status list and runs the
 * repository search, putting the rows into the output. All the work is in the generated base; the
 * concrete class only adds constructors, so the base ExecuteInternal is what runs. Input must be
 * set before execution, and its InitialSearchParameters are changed in place.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public abstract class InitPageRedirectionManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to Community.Tendering.InitPageRedirectionManagementBulkActionModel and
		/// marks the transaction non-billable.
		/// </summary>
		public InitPageRedirectionManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Tendering.InitPageRedirectionManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
			
		}

		public InitPageRedirectionManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitPageRedirectionManagementBulkActionModelBusinessTransactionInput Input { get; set; }

		public InitPageRedirectionManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Execute
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitPageRedirectionManagementBulkActionModelBusinessTransactionOuput();
			// Only when the caller gave no parameters: the defaults ask for rows 1 through the
			// configured page size, so a DefaultGridPageSize of 20 yields StartIdx 1 and EndIdx
			// 20.
			if(Input.InitialSearchParameters == null){
				Input.InitialSearchParameters = new SearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				// int.Parse throws ArgumentNullException when the DefaultGridPageSize key is
				// missing and FormatException when its value is not a whole number, so the
				// transaction needs that setting configured.
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			Output.RedirectionStatuss = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<RedirectionStatusEnum>();
			// Overwrites any order the caller chose, so results are always sorted by version date
			// descending.
			Input.InitialSearchParameters.OrderParam = SearchOrderParamEnum.VersionDateDESC;
			// The search runs with the parameters as adjusted above; the other output properties
			// are left null.
			Output.MatchingResult = PageRedirection.Repository.Search(Input.InitialSearchParameters);
			}

		/// <summary>
		/// Redefine this method so that you add the action of credit user in the queue.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Same credit pattern as the other transactions: event name is Name plus "Event",
			// detail is CreditInfoDetail or UniqueId when that is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public class InitPageRedirectionManagementBulkActionModelBusinessTransaction : InitPageRedirectionManagementBulkActionModelBusinessTransactionGenerated
	{
		public InitPageRedirectionManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <param name="parent"></param>
		public InitPageRedirectionManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}


		public InitPageRedirectionManagementBulkActionModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		}
}
