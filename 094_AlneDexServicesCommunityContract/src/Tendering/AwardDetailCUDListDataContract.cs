namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
	

	// AwardDetailCUDList
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
	public class AwardDetailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< AwardDetailCreateDataContract,AwardDetailUpdateDataContract >
	{}
}
