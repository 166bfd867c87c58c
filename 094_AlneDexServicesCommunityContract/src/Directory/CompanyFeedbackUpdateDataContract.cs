using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;
namespace AlneDex.Services.Community.Contracts.Directory
{
    /// <summary>
    /// This class represents a data contract CompanyFeedbackUpdate.
    /// </summary>
    [DataContract(Name="CompanyFeedbackUpdate", Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyFeedbackUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackUpdateDataContractGenerated
    {
        #region Data Contract members
        #endregion
    }
}
