namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	
	
	// AwardContractDetailUpdate
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract(Name="AwardContractDetailUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
	public class AwardContractDetailUpdateDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AwardContractDetailUpdateDataContractGenerated
	{}
}
