using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public class InitQualifiedSuppliersDetailsListModelBusinessTransactionInputGenerated
    {


        public string CompanyCode
        {
            get;
            set;
        }

        public long SupplierDataId
        {
            get;
            set;
        }
        public string ControllerInitActionName
        {
            get;
            set;
        }

    }
}
