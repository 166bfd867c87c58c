using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CompanyCountersDataContract
    /// <summary>
	/// Data Contract representing CompanyCounters
	/// </summary>
    [DataContract(Name = "CompanyCounters", Namespace = "http://www.community-portal.example/community/Directory")]
    [Serializable]
    public class CompanyCountersDataContract: CompanyCountersDataContractGenerated
	{
	}	
	#endregion
}
