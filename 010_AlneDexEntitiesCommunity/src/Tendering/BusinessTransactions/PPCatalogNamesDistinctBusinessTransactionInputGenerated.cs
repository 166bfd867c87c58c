/*
 * Empty input type, because the distinct-names query takes no parameters and ExecuteInternal never
 * reads Input.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PPCatalogNamesDistinctBusinessTransactionInputGenerated {
    }
}
