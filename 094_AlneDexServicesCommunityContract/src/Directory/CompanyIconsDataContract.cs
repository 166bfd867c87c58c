using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyIcons.
    /// </summary>
    [DataContract(Name="CompanyIcons", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyIconsDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyIconsDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
