/*
 * Concrete search-all-companies transaction. Its constructors forward context to the abstract
 * base, which holds the query and credit logic, and then call SetEventInfo again.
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
	public class CompanySearchAllCompaniesBusinessTransaction : CompanySearchAllCompaniesBusinessTransactionGenerated
	{
		
		public CompanySearchAllCompaniesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Runs in the parent's context. A null parent throws NullReferenceException.
		/// </summary>
		public CompanySearchAllCompaniesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Passes the caller's name and billable flag to the base class instead of its defaults.
		/// </summary>
		public CompanySearchAllCompaniesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }
}
