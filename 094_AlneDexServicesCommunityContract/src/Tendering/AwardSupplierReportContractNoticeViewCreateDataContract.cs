/*
 * Publishes AwardSupplierReportContractNoticeViewCreateDataContractGenerated under the wire name
 * AwardSupplierReportContractNoticeViewCreate, without adding members. It is the create element of
 * the matching CUD list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
    [System.Runtime.Serialization.DataContractAttribute(Name="AwardSupplierReportContractNoticeViewCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardSupplierReportContractNoticeViewCreateDataContract : Generated.AwardSupplierReportContractNoticeViewCreateDataContractGenerated
	{
	}
}
