/*
 * Result of reading all items: QueryResult is a CustomList of TypeOfContractItem, replaced on
 * every run.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;

	
	public class TypeOfContractItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public CustomList<TypeOfContractItem> QueryResult { get; set; }
	}
}

#pragma warning restore 1591
