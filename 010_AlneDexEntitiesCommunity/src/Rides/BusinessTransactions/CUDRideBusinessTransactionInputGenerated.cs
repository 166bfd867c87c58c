/*
 * Three optional batches: rides to create, rides to update, and long ids of rides to delete. A
 * null or empty batch is simply skipped.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class CUDRideBusinessTransactionInputGenerated
	{
		public CustomList<Ride> EntitiesToCreate
		{
			get;
			set;
		}

		public CustomList<Ride> EntitiesToUpdate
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
