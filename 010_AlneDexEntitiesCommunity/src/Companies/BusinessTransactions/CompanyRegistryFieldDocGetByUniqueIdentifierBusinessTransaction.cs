/*
 * Concrete transaction that callers create to fetch one registry field doc by unique identifier.
 * Every constructor passes its context to the generated base and then calls SetEventInfo, so event
 * data is set before the object is returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransaction : CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransaction
			(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info. It takes the fixed-name path, so isBillable is always false here.
		/// </summary>
		public CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the transaction name and billing flag instead of the defaults.
		/// </summary>
		public CompanyRegistryFieldDocGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
