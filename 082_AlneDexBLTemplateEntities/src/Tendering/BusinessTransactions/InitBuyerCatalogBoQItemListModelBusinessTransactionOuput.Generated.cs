/*
 * Holds the BoQ item list result: the loaded buyer catalog, the buyer's price-list question for
 * the requested lot, and the flat list of supplier answer lines. The transaction sets each one
 * only when its data is found, so any of them may be null after a run.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBuyerCatalogBoQItemListModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog CurrentCatalog { get; set; }
        
        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion PriceListQuestion { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> SuppliersAnswers { get; set; }
    }
}
