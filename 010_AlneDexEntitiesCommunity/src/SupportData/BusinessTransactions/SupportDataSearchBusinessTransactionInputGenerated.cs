/*
 * Search request: a single SupportDataSearchQueryParameters object, which ExecuteInternal forwards
 * untouched to the repository.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SupportDataSearchBusinessTransactionInputGenerated
	{
	    public SupportDataSearchQueryParameters QueryParameters { get; set; }
	}
}

#pragma warning restore 1591
