/*
 * Derives from the generated BoQ item list input and adds nothing; it is the type of the
 * transaction's Input property, so CatalogId and LotUniqueId are read through it.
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
    
    
    public class InitBuyerCatalogBoQItemListModelBusinessTransactionInput : InitBuyerCatalogBoQItemListModelBusinessTransactionInputGenerated
    {
        
        public InitBuyerCatalogBoQItemListModelBusinessTransactionInput()
        {
        }
    }
}
