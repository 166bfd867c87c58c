/*
 * Carries the code of the company to edit. ExecuteInternal uses it for the company lookup, and
 * GetCompanyTypeList uses it for the country filtering.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class InitCompanyEditInMarketplaceBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }

    }

    public class InitCompanyEditInMarketplaceBusinessTransactionInput : InitCompanyEditInMarketplaceBusinessTransactionInputGenerated
    {
         

    }

     

}
