/*
 * Publishes AwardReportDocumentDetailDataContractGenerated under the wire name
 * AwardReportDocumentDetail. All four data members and the extension data come from that base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
    [System.Runtime.Serialization.DataContractAttribute(Name="AwardReportDocumentDetail", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardReportDocumentDetailDataContract : Generated.AwardReportDocumentDetailDataContractGenerated
	{
	}
}
