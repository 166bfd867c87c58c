/*
 * Carries the input for the BoQ item list transaction: CatalogId is a nullable long used as the
 * buyer catalog id, LotUniqueId is the string matched against outline lot codes, and
 * ControllerInitActionName is a plain string. Execution needs both of the first two.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public class InitBuyerCatalogBoQItemListModelBusinessTransactionInputGenerated
    {
        
        public Nullable<long> CatalogId { get; set; }
        
        public string LotUniqueId { get; set; }
        
        public string ControllerInitActionName { get; set; }
        
        public InitBuyerCatalogBoQItemListModelBusinessTransactionInputGenerated()
        {
        }
    }
}
