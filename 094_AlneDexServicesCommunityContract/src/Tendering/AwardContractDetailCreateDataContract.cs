namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	
	
	// AwardContractDetailCreate
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract(Name="AwardContractDetailCreate", Namespace="http://www.alnedex.example/community/Tendering")]
	public class AwardContractDetailCreateDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AwardContractDetailCreateDataContractGenerated
	{}
}
