/*
 * Runs the by-campaign indexed search over ad instances as a non-billable business transaction.
 * The caller sets Input.QueryParameters, and the framework calls ExecuteInternal, which exposes
 * the repository's result list as Output.QueryResult. The abstract generated class holds the
 * logic; the concrete class only adds constructors, one of which inherits a parent transaction's
 * context. CreditQueueManagement reports each run to the credit helper.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using System;
    using System.Xml;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
	
	public abstract class AdInstanceByCampaignIndexedSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to Community.Advertising.AdInstanceByCampaignIndexedSearch and passes
		/// false, so by default this search is not billable.
		/// </summary>
		public AdInstanceByCampaignIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.AdInstanceByCampaignIndexedSearch", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller or subclass override both the transaction name and the billing flag.
		/// </summary>
		public AdInstanceByCampaignIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Must be assigned before execution; its QueryParameters are handed to the repository
		/// unchanged.
		/// </summary>
		public AdInstanceByCampaignIndexedSearchBusinessTransactionInput Input
        {
            get;
            set;
        }

		public AdInstanceByCampaignIndexedSearchBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
		protected override void ExecuteInternal()
        {
            // Every run builds a fresh Output, so an earlier run's result is replaced rather than
            // merged.
            Output = new AdInstanceByCampaignIndexedSearchBusinessTransactionOuput();
            // The repository's list is stored as returned; how empty or null parameters are
            // handled is up to AdInstanceByCampaignIndexedSearch.
            Output.QueryResult = AdInstanceGenerated.Repository.AdInstanceByCampaignIndexedSearch(Input.QueryParameters);
        }
		
		protected override void CreditQueueManagement()
		{
			// With the default name the event is
			// Community.Advertising.AdInstanceByCampaignIndexedSearchEvent. UniqueId as text
			// stands in for the detail whenever CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} 
    }

    public class AdInstanceByCampaignIndexedSearchBusinessTransaction : AdInstanceByCampaignIndexedSearchBusinessTransactionGenerated
    {
		public AdInstanceByCampaignIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Runs as a child of another transaction by copying its application, session and process
		/// info; the name and non-billable default come from the base constructor.
		/// </summary>
		public AdInstanceByCampaignIndexedSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public AdInstanceByCampaignIndexedSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    }

    public class AdInstanceByCampaignIndexedSearchBusinessTransactionInputGenerated
    {
        public AdInstanceByCampaignIndexedSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
	
	public class AdInstanceByCampaignIndexedSearchBusinessTransactionInput : AdInstanceByCampaignIndexedSearchBusinessTransactionInputGenerated
	{
	}

    public class AdInstanceByCampaignIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows from the indexed by-campaign search, in the order the repository returns them.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdInstanceByCampaignIndexedSearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
    }
	
	public class AdInstanceByCampaignIndexedSearchBusinessTransactionOuput :   AdInstanceByCampaignIndexedSearchBusinessTransactionOuputGenerated
	{
	}
}
