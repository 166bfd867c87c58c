using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{	
	/// <summary>
	/// The block InitBuyerCatalogSummaryModelBusinessTransactionOuputGenerated represents the output of the InitBuyerCatalogSummaryModelBusinessTransaction.
	/// </summary>
	public class InitBuyerCatalogSummaryModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// The catalog with lots, requested data and supplier entries already labelled; null when
		/// no catalog id was given.
		/// </summary>
		public BuyerCatalog CurrentCatalog
		{
			get;
			set;
		}		
	}
	
	/// <summary>
	/// The block InitBuyerCatalogSummaryModelBusinessTransactionOuput represents the output of the InitBuyerCatalogSummaryModelBusinessTransaction.
	/// </summary>
	public class InitBuyerCatalogSummaryModelBusinessTransactionOuput : InitBuyerCatalogSummaryModelBusinessTransactionOuputGenerated
	{
	}
}
