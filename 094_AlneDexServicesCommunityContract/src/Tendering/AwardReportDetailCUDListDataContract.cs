/*
 * Declares the serializable list contract that carries award report detail create and update
 * entries together, by closing CUDListDataContract over those two element types.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	[System.Serializable()]
	public class AwardReportDetailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AwardReportDetailCreateDataContract, AwardReportDetailUpdateDataContract>
	{
	}
}
