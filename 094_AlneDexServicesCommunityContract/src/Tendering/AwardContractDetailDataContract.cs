namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	
	
	// AwardContractDetail
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract(Name="AwardContractDetail", Namespace="http://www.alnedex.example/community/Tendering")]
	public class AwardContractDetailDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AwardContractDetailDataContractGenerated
	{}
}
