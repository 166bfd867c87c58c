using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CompanyFeedbackCreateDataContract
    /// <summary>
	/// Data Contract representing CompanyFeedback
	/// </summary>
    [DataContract(Name = "CompanyFeedbackCreate", Namespace = "http://www.community-portal.example/community/Directory")]
    [Serializable]
    public class CompanyFeedbackCreateDataContract: CompanyFeedbackCreateDataContractGenerated
	{
	}	
	#endregion
}
