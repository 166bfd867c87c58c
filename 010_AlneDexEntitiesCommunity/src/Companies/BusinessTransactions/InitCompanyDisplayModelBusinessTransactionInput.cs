using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies.Errors;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SecurityBase.Helper;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyDisplayModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id passed to GetById; the transaction reads only this property.
        /// </summary>
        public long CompanyId { get; set; }
        public string ControllerInitActionName { get; set; }

    }

    public class InitCompanyDisplayModelBusinessTransactionInput : InitCompanyDisplayModelBusinessTransactionInputGenerated
    {
         

    }

     

}
