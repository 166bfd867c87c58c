/*
 * Reports a CompanyTypeCountry batch result on top of BusinessTransactionOutput, with created and
 * updated entities in separate lists. There is no list for deleted ids, and both lists default to
 * null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDCompanyTypeCountryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CompanyTypeCountry> CreatedEntities { get; set; }

        public CustomList<CompanyTypeCountry> UpdatedEntities { get; set; }
    }
}
