using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyIconsCreate.
    /// </summary>
    [DataContract(Name="CompanyIconsCreate", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyIconsCreateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyIconsCreateDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
