/*
 * Concrete create, update and delete transaction for rides. It adds only constructors, so the
 * batch save logic comes from its base class. The parent-based constructor runs the work with the
 * parent's application, session and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class CUDRideBusinessTransaction : CUDRideBusinessTransactionGenerated
	{
		public CUDRideBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public CUDRideBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public CUDRideBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
