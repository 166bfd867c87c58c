/*
 * Concrete ride request search transaction. It adds only constructors and relies on the generated
 * base's ExecuteInternal, which runs RidesRequestSearch with the input query parameters.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class RidesRequestSearchBusinessTransaction : RidesRequestSearchBusinessTransactionGenerated
	{
		public RidesRequestSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		/// <summary>
		/// Child constructor that takes application, session and process info from the parent; the
		/// name and non-billable flag come from the base.
		/// </summary>
		public RidesRequestSearchBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo,parent.ProcessInfo)
		{
            SetEventInfo();	
		}

		public RidesRequestSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    
	}
}
