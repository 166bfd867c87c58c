/*
 * Input for the include-excluded-alternative-items transaction. It extends the comparative map
 * base input with a single string, LineIdentifier; the concrete class adds no members.
 */
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	public class ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
	{
        public string LineIdentifier { get; set; }
	}

	public class ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionInput : ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionInputGenerated
	{
	}
}
