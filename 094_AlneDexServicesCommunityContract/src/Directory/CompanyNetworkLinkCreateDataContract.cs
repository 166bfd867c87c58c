using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkLinkCreate.
    /// </summary>
    [DataContract(Name="CompanyNetworkLinkCreate", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkLinkCreateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyNetworkLinkCreateDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
