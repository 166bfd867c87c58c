/*
 * Result of the lookup by Id: QueryResult holds the single TypeOfContractItem returned by the
 * repository.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class TypeOfContractItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public TypeOfContractItem QueryResult { get; set; }
	}
}

#pragma warning restore 1591
