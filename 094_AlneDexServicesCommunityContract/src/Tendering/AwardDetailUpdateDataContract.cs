namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	
	
	// AwardDetailUpdate
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract(Name="AwardDetailUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
	public class AwardDetailUpdateDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AwardDetailUpdateDataContractGenerated
	{}
}
