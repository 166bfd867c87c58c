using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{	
    // Generated class
    public class InitBuyerCatalogDetailsModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Nullable because an absent id means no catalogue is loaded.
		/// </summary>
		public Nullable<long> CatalogId { get; set; }
	
		/// <summary>
        /// Name of the init action where the respective initialization Business Transaction will initialize the required data for the Buyer Catalog Details screen for the respective lot
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }
}
