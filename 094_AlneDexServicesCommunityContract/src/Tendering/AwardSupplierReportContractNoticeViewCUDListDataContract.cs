/*
 * Declares the list contract that pairs the create and update element types of the supplier report
 * contract notice view. It does this by closing CUDListDataContract over those two types.
 */
#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	[System.Serializable()]
	public class AwardSupplierReportContractNoticeViewCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AwardSupplierReportContractNoticeViewCreateDataContract, AwardSupplierReportContractNoticeViewUpdateDataContract>
	{
	}
}
