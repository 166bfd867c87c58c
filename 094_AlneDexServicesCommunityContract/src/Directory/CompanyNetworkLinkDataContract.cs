using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkLink.
    /// </summary>
    [DataContract(Name="CompanyNetworkLink", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkLinkDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyNetworkLinkDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
