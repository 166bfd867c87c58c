/*
 * Concrete get-by-Id transaction for company registry field options; all query and credit
 * behaviour comes from the abstract base. Every constructor calls SetEventInfo after the base
 * constructor has already called it.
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

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldOptionGetByIdBusinessTransaction : CompanyRegistryFieldOptionGetByIdBusinessTransactionGenerated
	{
		
		/// <summary>
		/// Chains to the base constructor that applies the fixed name and the non-billable flag.
		/// </summary>
		public CompanyRegistryFieldOptionGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Takes the parent's context and the base default name. A null parent throws
		/// NullReferenceException.
		/// </summary>
		public CompanyRegistryFieldOptionGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public CompanyRegistryFieldOptionGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }
}
