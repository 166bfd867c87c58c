/*
 * Concrete transaction that fetches one ride request by numeric id. It adds only constructors and
 * inherits ExecuteInternal from the generated base, which stores the result in Output.QueryResult.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class RideRequestsGetByIdBusinessTransaction : RideRequestsGetByIdBusinessTransactionGenerated
	{
		public RideRequestsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Child constructor: it takes application, session and process info from the parent, and
		/// the default name and non-billable flag from the base.
		/// </summary>
		public RideRequestsGetByIdBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo,parent.ProcessInfo)
		{
            SetEventInfo();	
		}

		public RideRequestsGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    
	}
}
