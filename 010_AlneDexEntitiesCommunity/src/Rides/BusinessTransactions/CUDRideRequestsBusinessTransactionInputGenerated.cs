/*
 * Optional batches of ride requests to create and update, plus long ids of requests to delete.
 * Null or empty batches are ignored.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class CUDRideRequestsBusinessTransactionInputGenerated
	{
		public CustomList<RideRequests> EntitiesToCreate
		{
			get;
			set;
		}

		public CustomList<RideRequests> EntitiesToUpdate
		{
			get;
			set;
		}

		public CustomList<long> EntitiesToDelete
		{
			get;
			set;
		}
	}
}
