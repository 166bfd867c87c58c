using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CompanyCountersCreateDataContract
    /// <summary>
	/// Data Contract representing CompanyCounters
	/// </summary>
    [DataContract(Name = "CompanyCountersCreate", Namespace = "http://www.community-portal.example/community/Directory")]
    [Serializable]
    public class CompanyCountersCreateDataContract: CompanyCountersCreateDataContractGenerated
	{
	}	
	#endregion
}
