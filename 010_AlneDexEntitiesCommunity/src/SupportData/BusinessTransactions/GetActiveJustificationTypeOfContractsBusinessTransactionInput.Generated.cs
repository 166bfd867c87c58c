/*
 * Carries the parameters that the GetActiveJustificationTypeOfContracts transaction passes to the
 * repository exactly as given.
 */
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveJustificationTypeOfContractsBusinessTransactionInputGenerated
	{
		public GetActiveJustificationTypeOfContractsQueryParameters QueryParameters { get; set; }
	}

	public class GetActiveJustificationTypeOfContractsBusinessTransactionInput : GetActiveJustificationTypeOfContractsBusinessTransactionInputGenerated
	{
	}
}
