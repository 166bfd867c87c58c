using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CertificationUpdateDataContract
    /// <summary>
	/// Data Contract representing Certification
	/// </summary>
    [DataContract(Name = "CertificationUpdate", Namespace = "http://www.community-portal.example/community/Directory")]
    [Serializable]
    public class CertificationUpdateDataContract: CertificationUpdateDataContractGenerated
	{
	}	
	#endregion
}
