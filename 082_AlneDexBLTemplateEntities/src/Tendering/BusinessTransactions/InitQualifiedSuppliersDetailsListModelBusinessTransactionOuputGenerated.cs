using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public class InitQualifiedSuppliersDetailsListModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {


        public string CompanyCode
        {
            get;
            set;
        }

        public CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> LotsDataSource
        {
            get;
            set;
        }

    }
}
