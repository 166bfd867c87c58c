/*
 * Converts a custom list of company entities into a custom list of company data contracts for the
 * service layer.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<CompanyDataContract> Transform(CustomList<Company> ents)
        {
            // The base helper walks the list, and the method group resolves to the single-company
            // Transform overload for each item.
            return TransformEntityListToDataContractList<CompanyDataContract, Company>(ents, Transform);
        }
    }
}
