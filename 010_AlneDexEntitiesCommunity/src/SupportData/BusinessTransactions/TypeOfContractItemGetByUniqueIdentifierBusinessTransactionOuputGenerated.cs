/*
 * Result of the UniqueIdentifier lookup: QueryResult holds one TypeOfContractItem alongside the
 * BusinessTransactionOutput members.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class TypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public TypeOfContractItem QueryResult { get; set; }
	}
}

#pragma warning restore 1591
