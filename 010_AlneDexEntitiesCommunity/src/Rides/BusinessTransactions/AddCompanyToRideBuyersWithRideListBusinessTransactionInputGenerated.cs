/*
 * Holds the company code and ride identifier that the transaction resolves through the
 * repositories. Neither value is validated here.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddCompanyToRideBuyersWithRideListBusinessTransactionInputGenerated
	{
		public string CompanyCode
		{
			get;
			set;
		}

		public string RideUniqueIdentidier
		{
			get;
			set;
		}
	}
}
