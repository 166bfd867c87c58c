/*
 * Subclass of the generated activation transaction that adds only constructors; each forwards its
 * context to the base and calls SetEventInfo once more, after the base constructors have already
 * called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneActivateBusinessTransaction : AdZoneActivateBusinessTransactionGenerated
	{
		public AdZoneActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{ 
			SetEventInfo();
		}

		/// <summary>
		/// Takes a parent's three context objects; the name and billable flag come from the base
		/// defaults.
		/// </summary>
		public AdZoneActivateBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{ 
			SetEventInfo();
		}
		
		public AdZoneActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}
 
	}
}
