/*
 * Created and updated ride requests from the input, echoed after the save. A list stays null if
 * its input batch was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class CUDRideRequestsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<RideRequests> CreatedEntities
		{
			get;
			set;
		}

		public CustomList<RideRequests> UpdatedEntities
		{
			get;
			set;
		}
	}
}
