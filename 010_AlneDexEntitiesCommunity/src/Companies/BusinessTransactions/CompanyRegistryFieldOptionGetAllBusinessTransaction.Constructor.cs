/*
 * Builds the get-all transaction for company registry field options in three ways. Each
 * constructor hands the context to the base class and then calls SetEventInfo.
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
	public class CompanyRegistryFieldOptionGetAllBusinessTransaction : CompanyRegistryFieldOptionGetAllBusinessTransactionGenerated
	{
		
		public CompanyRegistryFieldOptionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Runs under the parent transaction's application, session and process context. A null
		/// parent throws NullReferenceException while the base arguments are being evaluated.
		/// </summary>
		public CompanyRegistryFieldOptionGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Passes a name and billable flag chosen by the caller straight to the base class.
		/// </summary>
		public CompanyRegistryFieldOptionGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
    }
}
