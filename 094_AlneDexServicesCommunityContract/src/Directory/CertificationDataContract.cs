using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CertificationDataContract
    /// <summary>
	/// Data Contract representing Certification
	/// </summary>
    [DataContract(Name = "Certification", Namespace = "http://www.community-portal.example/community/Directory")]
    [Serializable]
    public class CertificationDataContract: CertificationDataContractGenerated
	{
	}	
	#endregion
}
