/*
 * Turns a list of company entities into a list contract of company update contracts by handing the
 * list to a generic base-class helper along with a per-entity converter.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<Contracts.Companies.CompanyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Community.Companies.Company> ents)
        {
            // This method group binds to whichever overload fits the helper's converter parameter,
            // not to this list method itself.
            return TransformEntityListToDataContractList<Contracts.Companies.CompanyUpdateDataContract, AlneDex.Entities.Community.Companies.Company>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
