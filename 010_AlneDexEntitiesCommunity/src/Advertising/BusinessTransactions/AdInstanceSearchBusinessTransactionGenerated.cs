/*
 * Runs the general ad-instance search as a non-billable business transaction. ExecuteInternal
 * passes Input.QueryParameters to the repository's AdInstanceSearch and stores the list in
 * Output.QueryResult; Input must be set first. Credit reporting sends Name plus Event, e.g.
 * Community.Advertising.AdInstanceSearchEvent with the default name, and uses UniqueId as the
 * detail when CreditInfoDetail is blank.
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
	
	
	public abstract class AdInstanceSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name Community.Advertising.AdInstanceSearch; false makes it non-billable.
		/// </summary>
		public AdInstanceSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.AdInstanceSearch", applicationInfo, sessionInfo, processInfo, false) 
		{ 
			this.SetEventInfo();
		}
		
		public AdInstanceSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
		
		public AdInstanceSearchBusinessTransactionInput Input
        {
            get;
            set;
        }

		public AdInstanceSearchBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
		protected override void ExecuteInternal()
        {
            // A fresh Output per run, so an earlier result is replaced rather than merged.
            Output = new AdInstanceSearchBusinessTransactionOuput();
            Output.QueryResult = AdInstanceGenerated.Repository.AdInstanceSearch(Input.QueryParameters);
        }
		
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		} 
    }
}
