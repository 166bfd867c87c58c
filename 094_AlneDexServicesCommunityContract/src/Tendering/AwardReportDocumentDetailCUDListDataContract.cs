/*
 * Declares the list contract that pairs award report document detail create and update entries. It
 * is the type of the DocumentIDs member on both report detail contracts.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	[System.Serializable()]
	public class AwardReportDocumentDetailCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AwardReportDocumentDetailCreateDataContract, AwardReportDocumentDetailUpdateDataContract>
	{
	}
}
