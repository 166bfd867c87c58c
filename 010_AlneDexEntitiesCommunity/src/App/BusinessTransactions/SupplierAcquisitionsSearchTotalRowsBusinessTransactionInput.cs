/*
 * Carries the search filter for the total-row transaction; ExecuteInternal hands QueryParameters
 * to the repository as it stands, null included.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{	  
	public class SupplierAcquisitionsSearchTotalRowsBusinessTransactionInputGenerated
	{ 
		public SupplierAcquisitionsSearchTotalRowsQueryParameters QueryParameters { get; set; }
	}

	public class SupplierAcquisitionsSearchTotalRowsBusinessTransactionInput: SupplierAcquisitionsSearchTotalRowsBusinessTransactionInputGenerated
	{
	}
}
