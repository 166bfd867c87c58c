using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CertificationCreateDataContract
    /// <summary>
	/// Data Contract representing Certification
	/// </summary>
    [DataContract(Name = "CertificationCreate", Namespace = "http://www.community-portal.example/community/Directory")]
    [Serializable]
    public class CertificationCreateDataContract: CertificationCreateDataContractGenerated
	{
	}	
	#endregion
}
