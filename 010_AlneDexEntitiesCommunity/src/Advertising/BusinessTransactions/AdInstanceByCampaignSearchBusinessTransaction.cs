/*
 * Runs the by-campaign search over ad instances, not the indexed variant, as a non-billable
 * business transaction. A caller fills Input.QueryParameters, and ExecuteInternal passes them to
 * the repository's AdInstanceByCampaignSearch and stores the list in Output.QueryResult. The
 * concrete class adds only constructors on top of the abstract generated class. Credit reporting
 * follows the same rule as the other transactions here.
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
	
	
	public abstract class AdInstanceByCampaignSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name Community.Advertising.AdInstanceByCampaignSearch; the false argument makes
		/// it non-billable unless the other constructor is used.
		/// </summary>
		public AdInstanceByCampaignSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.AdInstanceByCampaignSearch", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Takes an explicit name and billing flag in place of the defaults.
		/// </summary>
		public AdInstanceByCampaignSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Has to be set before the run; a null Input fails when ExecuteInternal reads
		/// QueryParameters.
		/// </summary>
		public AdInstanceByCampaignSearchBusinessTransactionInput Input
        {
            get;
            set;
        }

		public AdInstanceByCampaignSearchBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
		protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so callers should read the result after the run they
            // care about.
            Output = new AdInstanceByCampaignSearchBusinessTransactionOuput();
            // The returned list is assigned directly, without filtering or copying in this method.
            Output.QueryResult = AdInstanceGenerated.Repository.AdInstanceByCampaignSearch(Input.QueryParameters);
        }
		
		protected override void CreditQueueManagement()
		{
			// For the default name the event is
			// Community.Advertising.AdInstanceByCampaignSearchEvent; the detail is
			// CreditInfoDetail unless that is null or whitespace, in which case UniqueId is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} 
    }

    public class AdInstanceByCampaignSearchBusinessTransaction : AdInstanceByCampaignSearchBusinessTransactionGenerated
    {
		public AdInstanceByCampaignSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Child constructor: shares the parent's application, session and process info, but not
		/// its name or billing flag.
		/// </summary>
		public AdInstanceByCampaignSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public AdInstanceByCampaignSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    }

    public class AdInstanceByCampaignSearchBusinessTransactionInputGenerated
    {
        public AdInstanceByCampaignSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
	
	public class AdInstanceByCampaignSearchBusinessTransactionInput : AdInstanceByCampaignSearchBusinessTransactionInputGenerated
	{
	}

    public class AdInstanceByCampaignSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// One result-set row per match of the by-campaign search.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdInstanceByCampaignSearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
    }
	
	public class AdInstanceByCampaignSearchBusinessTransactionOuput :   AdInstanceByCampaignSearchBusinessTransactionOuputGenerated
	{
	}
}
