using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Caching;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts;using AlneDex.Entities.Community.Events;


namespace AlneDex.Entities.Community.Events.BusinessTransactions 
{
	//LookUp Select BT Generator Type

	/// <summary>
	/// BusinessTransaction Class that returns a list of entities that will be used on a lookup. To be used by service WCF and Processes.
	/// </summary>
	public abstract class GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionGenerated: BusinessTransaction
	{
		

		/// <summary>
		/// BuinessTransaction Constructor
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Events.GetInterestScopeByCompanyCodeAlertGroupId",applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}		

		/// <summary>
		/// Special BuinessTransaction Constructor
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input Member
		/// </summary>
		public GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionInput Input { get; set; }

		



		/// <summary>
		/// Output Member
		/// </summary>
		public GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionOuput Output { get; set; }



        //LookUp Select BT Credit Management
        protected override void CreditQueueManagement()
        {
          // Credit is charged under the transaction name plus "Event". The detail is
          // CreditInfoDetail when set, and the transaction's UniqueId otherwise, so each call has
          // a non-empty detail.
          EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
                                                        base.GetCompanyCode(),
                                                        base.GetUserCode(),
                                                        base.Name + "Event",
                                                        base.Name,
                                                        string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }



	}

	/// <summary>
	/// Basic BusinessTransaction Class to handle the requests of the service or processes GetInterestScopeByCompanyCodeAlertGroupId. Is not recomended to handle the class.
	/// </summary>
	public class GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction : GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionGenerated
	{
		/// <summary>
		/// BusinessTransaction Constructor for use on top of Services
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// BusinessTransaction Constructor for use on top of other BusinessTransactions
		/// </summary>
		/// <param name="parent"></param>
		public GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Special BuinessTransaction Constructor
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}		

		/// <summary>
		/// Execution Method
		/// </summary>
		protected override void ExecuteInternal()
		{
            // The default is true, so the result is global whenever the company resource is
            // missing, has no account-alerts entry, or defines recipients any other way.
            Output = new GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionOuput();
            
            Output.IsGlobal = true;

            // The company settings come from the session resource cache keyed by company code, so
            // a company that is not cached is treated as global.
            var companyResource = CompanySessionResourceCacheManager.Instance.Get(Input.CompanyCode);

            // The alert group is always ACCOUNT_ALERTS here; no alert group id is read from the
            // input, whatever the class name says.
            var alertGroupCode = AlertGroupCodesEnum.ACCOUNT_ALERTS.ToString();
            
            // All four checks must pass before the scope narrows. The cache lookup can return
            // null, and the entry must exist before the indexer is used, because a dictionary
            // indexer throws on a missing key.
            if (companyResource != null && 
                alertGroupCode != null && 
                companyResource.AlertGroupsParameterization.Keys.Contains(alertGroupCode) &&
				companyResource.AlertGroupsParameterization[alertGroupCode].RecipientsDefinition == RecipientsDefinitionValueElement.COMPANY)
            {
                // Only a COMPANY recipients definition makes account alerts company-scoped rather
                // than global.
                Output.IsGlobal = false;
            }
            
		}		

	} // end public class GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction

}
//NOTGENERATING:GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransaction
