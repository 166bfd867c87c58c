/*
 * Success gives true, empty text and the persisted ride. Failure gives false, the exception
 * message and a null SavedRide.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddSelectedCompaniesToRideBuyersWaitingAuthorizationListBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Result
		{
			get;
			set;
		}

		public string ResultText
		{
			get;
			set;
		}
		public Ride SavedRide
		{
			get;
			set;
		}
	}
}
