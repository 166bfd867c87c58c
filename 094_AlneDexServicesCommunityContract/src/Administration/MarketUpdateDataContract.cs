using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Administration
{
	/// <summary>
	/// A data contract related to a Market Update
	/// </summary>

	[Serializable()]
	[DataContract(Name = "MarketUpdate", Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketUpdateDataContract : AlneDex.Services.Community.Contracts.Administration.Generated.MarketUpdateDataContractGenerated
	{
	}

}
