/*
 * Generated output of the buyer catalog details transaction, built on BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{		
	// Generated class
    public class InitBuyerCatalogDetailsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		/// <summary>
		/// InitBuyerCatalogDetailsModelBusinessTransaction sets this only when Input.CatalogId has
		/// a value; otherwise it stays null.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog CurrentCatalog { get; set; }
    }
}
