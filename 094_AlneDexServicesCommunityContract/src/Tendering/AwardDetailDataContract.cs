namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	
	
	// AwardDetail
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract(Name="AwardDetail", Namespace="http://www.alnedex.example/community/Tendering")]
	public class AwardDetailDataContract: AlneDex.Services.Community.Contracts.Tendering.Generated.AwardDetailDataContractGenerated
	{}
}
