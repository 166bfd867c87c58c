/*
 * Concrete transaction that lists all ride requests. It adds only constructors and inherits
 * ExecuteInternal from the generated base, which fills Output.QueryResult from the repository.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class RideRequestsGetAllBusinessTransaction : RideRequestsGetAllBusinessTransactionGenerated
	{
		public RideRequestsGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Runs under a parent transaction and passes on its application, session and process info;
		/// the base supplies the default name and the non-billable flag.
		/// </summary>
		public RideRequestsGetAllBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo,parent.ProcessInfo)
		{
            SetEventInfo();	
		}

		public RideRequestsGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    
	}
}
