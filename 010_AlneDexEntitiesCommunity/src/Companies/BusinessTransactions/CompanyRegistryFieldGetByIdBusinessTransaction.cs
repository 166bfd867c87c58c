/*
 * Concrete transaction that callers create to fetch one registry field by numeric id. Every
 * constructor passes its context to the generated base and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGetByIdBusinessTransaction : CompanyRegistryFieldGetByIdBusinessTransactionGenerated
	{
		public CompanyRegistryFieldGetByIdBusinessTransaction
			(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Child transaction that shares the parent's application, session and process info. It
		/// uses the fixed name and is not billable.
		/// </summary>
		public CompanyRegistryFieldGetByIdBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller override the transaction name and billing flag.
		/// </summary>
		public CompanyRegistryFieldGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
