/*
 * Supplies the ride entity to change and the company codes that select which of its requests are
 * updated.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddSelectedCompaniesToRideBuyersWithAuthorizationListBusinessTransactionInputGenerated
	{

		public CustomList<string> SelectedCompanies
		{
			get;
			set;
		}

		public Ride Ride
		{
			get;
			set;
		}
	}
}
