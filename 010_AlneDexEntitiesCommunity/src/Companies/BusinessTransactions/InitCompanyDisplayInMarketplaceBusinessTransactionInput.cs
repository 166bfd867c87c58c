/*
 * Carries the single value the marketplace display transaction needs: the code of the company to
 * load, which is passed to GetCompanyByCode.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyDisplayInMarketplaceBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }

    }

    public class InitCompanyDisplayInMarketplaceBusinessTransactionInput : InitCompanyDisplayInMarketplaceBusinessTransactionInputGenerated
    {
         

    }

     

}
