/*
 * Concrete transaction for fetching a ride by unique identifier. It adds only constructors: each
 * hands its context to the generated base and then calls SetEventInfo, so that method runs twice
 * per construction, base first.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public partial class RideGetByUniqueIdentifierBusinessTransaction : RideGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public RideGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Builds a child of an existing transaction by passing the parent's application, session
		/// and process info to the base, which fixes the default name and the non-billable flag.
		/// </summary>
		public RideGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo,parent.ProcessInfo)
		{
            SetEventInfo();	
		}

		public RideGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
   }
}
