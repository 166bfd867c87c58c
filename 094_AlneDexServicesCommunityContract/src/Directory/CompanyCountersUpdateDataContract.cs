using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    #region CompanyCountersUpdateDataContract
    /// <summary>
	/// Data Contract representing CompanyCounters
	/// </summary>
    [DataContract(Name = "CompanyCountersUpdate", Namespace = "http://www.community-portal.example/community/Directory")]
    [Serializable]
    public class CompanyCountersUpdateDataContract: CompanyCountersUpdateDataContractGenerated
	{
	}	
	#endregion
}
