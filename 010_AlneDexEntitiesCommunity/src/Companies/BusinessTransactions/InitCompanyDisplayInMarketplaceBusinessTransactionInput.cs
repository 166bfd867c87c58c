using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies.Errors;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SecurityBase.Helper;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyDisplayInMarketplaceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Code passed to GetCompanyByCode; the transaction reads nothing else from the input.
        /// </summary>
        public string CompanyCode { get; set; }

    }

    public class InitCompanyDisplayInMarketplaceBusinessTransactionInput : InitCompanyDisplayInMarketplaceBusinessTransactionInputGenerated
    {
         

    }

     

}
