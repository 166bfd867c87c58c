using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;



namespace AlneDex.Services.Community.Contracts.Directory
{
	#region CompanyFeedbackCUDListDataContract

    /// <summary>
	/// Custom list data contract - CompanyFeedback
	/// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CompanyFeedbackCUDListDataContract: CUDListDataContract<CompanyFeedbackCreateDataContract, CompanyFeedbackUpdateDataContract>
	{
	}
	#endregion
}
