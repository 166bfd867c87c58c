/*
 * Concrete transaction that loads one ride by its numeric id: ExecuteInternal builds a fresh
 * output, reads the ride through the shared Ride repository and stores it in Output.Ride.
 */
using System.Xml.Serialization;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class RideGetInformationByIdBusinessTransaction : RideGetInformationByIdBusinessTransactionGenerated
	{
		public RideGetInformationByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}
		
		public RideGetInformationByIdBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo,parent.ProcessInfo)
		{
            SetEventInfo();	
		}

		public RideGetInformationByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    
		/// <summary>
		/// Input must be set before this runs, because Input.RideId is read without a null check.
		/// Output is replaced on every run, which discards earlier results, and whatever GetById
		/// returns, null included, reaches the caller unchanged.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new RideGetInformationByIdBusinessTransactionOuput();
			
            Ride ride =  RideGenerated.Repository.GetById(Input.RideId);

             Output.Ride = ride;
        }
    }
}
