using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyIconsUpdate.
    /// </summary>
    [DataContract(Name="CompanyIconsUpdate", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyIconsUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyIconsUpdateDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
