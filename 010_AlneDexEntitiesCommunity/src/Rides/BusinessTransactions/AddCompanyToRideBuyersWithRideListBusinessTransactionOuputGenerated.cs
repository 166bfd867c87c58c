/*
 * Single success flag: true once the company is granted or already was, false after a caught
 * exception.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
	public class AddCompanyToRideBuyersWithRideListBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Result
		{
			get;
			set;
		}
	}
}
