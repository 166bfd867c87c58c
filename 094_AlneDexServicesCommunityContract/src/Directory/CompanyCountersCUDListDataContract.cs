using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;



namespace AlneDex.Services.Community.Contracts.Directory
{
	#region CompanyCountersCUDListDataContract

    /// <summary>
	/// Custom list data contract - CompanyCounters
	/// </summary>
	[DataContract(Namespace = "http://www.community-portal.example/community/Directory")]
	[Serializable]  
	public class CompanyCountersCUDListDataContract: CUDListDataContract<CompanyCountersCreateDataContract, CompanyCountersUpdateDataContract>
	{
	}
	#endregion
}
