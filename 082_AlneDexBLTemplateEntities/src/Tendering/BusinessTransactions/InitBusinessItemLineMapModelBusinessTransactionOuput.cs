/*
 * Derives from the generated line map output and adds nothing. The line map transaction's own
 * execution leaves Output untouched, so an instance exists only when a caller or the base
 * execution creates one.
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
    
    
    public class InitBusinessItemLineMapModelBusinessTransactionOuput : InitBusinessItemLineMapModelBusinessTransactionOuputGenerated
    {
        
        public InitBusinessItemLineMapModelBusinessTransactionOuput()
        {
        }
    }
}
