/*
 * Constructor-only subclass of the generated get-all transaction; every constructor forwards its
 * context and repeats the SetEventInfo call the base constructors already make.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneGetAllBusinessTransaction : AdZoneGetAllBusinessTransactionGenerated
	{
		public AdZoneGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{ 
			SetEventInfo();
		}

		/// <summary>
		/// Borrows a parent's context objects; the name and non-billable flag come from the base.
		/// </summary>
		public AdZoneGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{ 
			SetEventInfo();
		}
		
		public AdZoneGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			SetEventInfo();
		}
 
	}
}
