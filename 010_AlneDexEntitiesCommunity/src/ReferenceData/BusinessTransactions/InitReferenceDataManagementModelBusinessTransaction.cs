/*
 * Concrete reference data management transaction that only adds constructors; the default search,
 * folder loading and credit reporting come from the generated base.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Users;

// NLayering Domain Dependencies Include Resolver :
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;


//NLayering Domain Dependencies Include Resolver â€” namespaces section



namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public class InitReferenceDataManagementModelBusinessTransaction : InitReferenceDataManagementModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the default name Community.ReferenceData.InitReferenceDataManagementModel and is
		/// not billable.
		/// </summary>
		public InitReferenceDataManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs in the parent's application, session and process context with the default name.
		/// </summary>
		public InitReferenceDataManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller set the name and whether the run is billable.
		/// </summary>
		public InitReferenceDataManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
