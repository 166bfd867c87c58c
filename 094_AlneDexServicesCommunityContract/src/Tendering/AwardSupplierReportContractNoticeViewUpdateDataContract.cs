/*
 * Publishes AwardSupplierReportContractNoticeViewUpdateDataContractGenerated under the wire name
 * AwardSupplierReportContractNoticeViewUpdate. It is the update element of the matching CUD list,
 * and it adds no members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Name="AwardSupplierReportContractNoticeViewUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardSupplierReportContractNoticeViewUpdateDataContract : Generated.AwardSupplierReportContractNoticeViewUpdateDataContractGenerated
	{
	}
}
