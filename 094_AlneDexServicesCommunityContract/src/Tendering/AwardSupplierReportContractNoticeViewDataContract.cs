/*
 * Publishes AwardSupplierReportContractNoticeViewDataContractGenerated under the wire name
 * AwardSupplierReportContractNoticeView. The supplier, price, lot and report members come from
 * that base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
    [System.Runtime.Serialization.DataContractAttribute(Name="AwardSupplierReportContractNoticeView", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardSupplierReportContractNoticeViewDataContract : Generated.AwardSupplierReportContractNoticeViewDataContractGenerated
	{
	}
}
