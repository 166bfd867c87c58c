/*
 * Converts a list of company create contracts into an entity list of Company. It hands each
 * element to the single-item Transform overload through the base class list helper.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        public static EntityList<Company> Transform(CustomListDataContract<CompanyCreateDataContract> dcs)
        {
            // The method group Transform binds to the overload whose signature matches the
            // helper's generic arguments: one CompanyCreateDataContract in, one Company out.
            return TransformDataContractListToEntityList<Company, CompanyCreateDataContract>(dcs, Transform);
        }
    }
}
