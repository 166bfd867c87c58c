using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.CommonBusiness; 
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Class that represents the data contract CompanyTypeCUDListDataContract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/Companies")]
    public class CompanyTypeCUDListDataContract : CUDListDataContract<CompanyTypeCreateDataContract,
                                                                               CompanyTypeUpdateDataContract>
    {
    }
}
