using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkLinkUpdate.
    /// </summary>
    [DataContract(Name="CompanyNetworkLinkUpdate", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkLinkUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyNetworkLinkUpdateDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
