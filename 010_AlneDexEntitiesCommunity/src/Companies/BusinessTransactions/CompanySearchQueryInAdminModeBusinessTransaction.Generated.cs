/*
 * Base for the admin-mode company search. It fixes the name, the non-billable default and the
 * crediting step, while the search itself is supplied by ExecuteInternal in
 * CompanySearchQueryInAdminModeBusinessTransaction. Input and Output are public so the caller can
 * set one before execution and read the other afterwards.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanySearchQueryInAdminModeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction	
	{
		
		/// <summary>
		/// Fixes the name to "Community.Companies.CompanySearchQueryInAdminMode" and marks the run
		/// not billable.
		/// </summary>
		public CompanySearchQueryInAdminModeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanySearchQueryInAdminMode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CompanySearchQueryInAdminModeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public CompanySearchQueryInAdminModeBusinessTransactionInput Input { get; set; }
		public CompanySearchQueryInAdminModeBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Reports the run under Name plus "Event". The detail is CreditInfoDetail, or UniqueId
			// as a string when that is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (UniqueId.ToString()) : (this.CreditInfoDetail))); 
		}
	}
}
