using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkInterestCUDList.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    public class CompanyNetworkInterestCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Community.Contracts.Directory.CompanyNetworkInterestCreateDataContract, AlneDex.Services.Community.Contracts.Directory.CompanyNetworkInterestUpdateDataContract>
    {
    }
}
