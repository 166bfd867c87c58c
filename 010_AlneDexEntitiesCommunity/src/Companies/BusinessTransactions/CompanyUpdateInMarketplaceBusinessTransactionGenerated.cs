/*
 * Abstract base for the marketplace company update. It supplies the default transaction name and
 * non-billable flag, the typed Input and Output slots, and credit accounting. The derived class
 * supplies ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Common;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyUpdateInMarketplaceBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default overload; fixes the name to "Community.Companies.CompanyUpdateInMarketplace" and
		/// isBillable to false.
		/// </summary>
		public CompanyUpdateInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CompanyUpdateInMarketplace", applicationInfo, sessionInfo, processInfo, false)
		{
			
			SetEventInfo();
		}

		public CompanyUpdateInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			
			SetEventInfo();
		}

		public CompanyUpdateInMarketplaceBusinessTransactionInput Input { get; set; }
		public CompanyUpdateInMarketplaceBusinessTransactionOuput Output { get; set; }


		protected override void CreditQueueManagement()
		{
			// Reports credit usage under Name with "Event" appended. The detail is
			// CreditInfoDetail when set, otherwise UniqueId as text, so a blank detail still
			// yields a per-run value.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),  GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
