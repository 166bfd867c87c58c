/*
 * Gives the generated company branch item create contract the wire name CompanyBranchItemCreate.
 * It declares no members, so all of its data comes from its base classes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{    
    [System.Serializable]
    [DataContract(Name = "CompanyBranchItemCreate", Namespace = "http://www.portal.example/community/SupportData")]
    public class CompanyBranchItemCreateDataContract : CompanyBranchItemCreateDataContractGenerated
    {
    }
}
