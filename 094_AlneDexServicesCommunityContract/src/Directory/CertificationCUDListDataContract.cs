using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;



namespace AlneDex.Services.Community.Contracts.Directory
{
	#region CertificationCUDListDataContract

    /// <summary>
	/// Custom list data contract - Certification
	/// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CertificationCUDListDataContract: CUDListDataContract<CertificationCreateDataContract, CertificationUpdateDataContract>
	{
	}
	#endregion
}
