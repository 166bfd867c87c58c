using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using System.ServiceModel;

using VC = Fenlalio.CommonLibrary;
using VCC = Fenlalio.CommonLibrary.Common;
using VCS = Fenlalio.CommonLibrary.SOA;
using VRD = Fenlalio.ReferenceData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using VIT = Fenlalio.Translator;
namespace AlneDex.Services.Community.Implementation.Companies
{
    /// <summary>
    /// Adapter class for CompaniesService. It provides the marshalling functionality between
    /// the instance entities and data contract entities
    /// </summary>
    public partial class CompaniesServiceAdapter : VCS.ServiceAdapterBase
    {
         /// <summary>
         /// Converts a whole list of companies into create data contracts; each element goes
         /// through the single-company TransformToCreateAttributeGroup overload defined elsewhere
         /// in this adapter.
         /// </summary>
         public static VCS.CustomListDataContract<CompanyCreateDataContract> TransformToCreateAttributeGroup(CustomList<Company> ents)
        {
            // The method group binds to the single-company overload, not this list overload, so
            // this call does not recurse into itself.
            return TransformEntityListToDataContractList<CompanyCreateDataContract, Company>(ents, TransformToCreateAttributeGroup);
        }

    }
}
