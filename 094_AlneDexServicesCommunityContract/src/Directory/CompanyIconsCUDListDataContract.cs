using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyIconsCUDList.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    public class CompanyIconsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Community.Contracts.Directory.CompanyIconsCreateDataContract, AlneDex.Services.Community.Contracts.Directory.CompanyIconsUpdateDataContract>
    {
    }
}
