using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [DataContract(Name = "CompanyTypeScopeUpdate", Namespace = "http://www.alnedex.example/community/Companies")]
    [Serializable]
    public partial class CompanyTypeScopeUpdateDataContract : CompanyTypeScopeUpdateDataContractGenerated
    {            
    }
}
