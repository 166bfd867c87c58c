using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkInterestCreate.
    /// </summary>
    [DataContract(Name="CompanyNetworkInterestCreate", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkInterestCreateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyNetworkInterestCreateDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
