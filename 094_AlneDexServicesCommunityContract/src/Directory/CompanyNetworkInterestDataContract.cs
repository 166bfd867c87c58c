using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyNetworkInterest.
    /// </summary>
    [DataContract(Name="CompanyNetworkInterest", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyNetworkInterestDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyNetworkInterestDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
