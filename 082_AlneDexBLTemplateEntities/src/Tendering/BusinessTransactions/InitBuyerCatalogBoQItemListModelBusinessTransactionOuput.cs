/*
 * Declared partial over the generated BoQ item list output and adds nothing itself; the
 * transaction creates it through the empty constructor when Output is null.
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
    
    
    public partial class InitBuyerCatalogBoQItemListModelBusinessTransactionOuput : InitBuyerCatalogBoQItemListModelBusinessTransactionOuputGenerated
    {
        
        public InitBuyerCatalogBoQItemListModelBusinessTransactionOuput()
        {
        }
    }
}
