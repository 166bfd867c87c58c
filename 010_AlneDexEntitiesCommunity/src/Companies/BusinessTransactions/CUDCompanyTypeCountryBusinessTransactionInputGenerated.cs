/*
 * Carries one batch request for CompanyTypeCountry: entities to create, entities to update, and
 * deletions given only as long ids. Each list is null until a caller assigns it.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDCompanyTypeCountryBusinessTransactionInputGenerated
    {
        public CustomList<CompanyTypeCountry> EntitiesToCreate { get; set; }

        public CustomList<CompanyTypeCountry> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
