/*
 * Concrete query transaction for the companies authorized on a ride. It declares only
 * constructors, so the repository query and the credit reporting come from its base class. The
 * parent-based constructor lets another transaction run this query with its own application,
 * session and process info.
 */
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction : GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransactionGenerated
	{
		public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public GetAuthorizedCompaniesByRideUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
