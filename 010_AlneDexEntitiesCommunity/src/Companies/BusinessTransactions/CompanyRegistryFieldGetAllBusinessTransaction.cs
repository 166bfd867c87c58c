/*
 * Concrete transaction that callers create to list every registry field. Each constructor passes
 * its context to the generated base and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGetAllBusinessTransaction : CompanyRegistryFieldGetAllBusinessTransactionGenerated
	{
		public CompanyRegistryFieldGetAllBusinessTransaction
			(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Child transaction that runs under the parent's application, session and process info. It
		/// takes the fixed-name path, so it is never billable.
		/// </summary>
		public CompanyRegistryFieldGetAllBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the transaction name and billing flag.
		/// </summary>
		public CompanyRegistryFieldGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
