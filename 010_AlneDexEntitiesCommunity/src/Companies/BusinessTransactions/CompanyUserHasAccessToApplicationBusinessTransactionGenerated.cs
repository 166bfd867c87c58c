/*
 * Abstract base for the application access check. It fixes the default name and non-billable flag,
 * exposes the typed Input and Output, and reports credits. ExecuteInternal comes from the derived
 * class.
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
	public abstract class CompanyUserHasAccessToApplicationBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default overload: name "Community.Companies.CompanyUserHasAccessToApplication", not
		/// billable.
		/// </summary>
		public CompanyUserHasAccessToApplicationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CompanyUserHasAccessToApplication", applicationInfo, sessionInfo, processInfo, false)
		{
			
			SetEventInfo();
		}

		public CompanyUserHasAccessToApplicationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before execution; ExecuteInternal reads it and also rewrites
		/// ApplicationName.
		/// </summary>
		public CompanyUserHasAccessToApplicationBusinessTransactionInput Input { get; set; }
		public CompanyUserHasAccessToApplicationBusinessTransactionOuput Output { get; set; }


		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail, or UniqueId as text when that is blank. The
			// event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),  GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
