namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
	

	// AwardContractDetailCUDList
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
	public class AwardContractDetailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< AwardContractDetailCreateDataContract,AwardContractDetailUpdateDataContract >
	{}
}
