using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public class InitQualifiedSuppliersDetailsListModelBusinessTransactionInput : InitQualifiedSuppliersDetailsListModelBusinessTransactionInputGenerated
    {
        public InitQualifiedSuppliersDetailsListModelBusinessTransactionInput()
        {
        }



    }
}
