/*
 * Output for the include-excluded-alternative-items transaction, which its ExecuteInternal creates
 * when none was set. Beyond the comparative map base output it carries UpdatedLineIdentifers, a
 * single string, and LinesToRefresh, a list of ComparativeMapLine; the concrete class adds no
 * members.
 */
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	public class ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
	{
		public string UpdatedLineIdentifers { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ComparativeMapLine> LinesToRefresh { get; set; }
    }

	public class ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuput : ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuputGenerated
	{
	}
}
