namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	
	
	// AwardDetailCreate
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract(Name="AwardDetailCreate", Namespace="http://www.alnedex.example/community/Tendering")]
	public class AwardDetailCreateDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AwardDetailCreateDataContractGenerated
	{}
}
