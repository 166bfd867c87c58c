using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkInterestUpdate.
    /// </summary>
    [DataContract(Name="CompanyNetworkInterestUpdate", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkInterestUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyNetworkInterestUpdateDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
