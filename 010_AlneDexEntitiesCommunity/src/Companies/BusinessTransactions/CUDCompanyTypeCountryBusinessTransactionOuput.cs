/*
 * Adds only a parameterless constructor to the generated CompanyTypeCountry output, which callers
 * read for created and updated entities.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDCompanyTypeCountryBusinessTransactionOuput : CUDCompanyTypeCountryBusinessTransactionOuputGenerated
    {
        public CUDCompanyTypeCountryBusinessTransactionOuput()
        {
        }
    }
}
