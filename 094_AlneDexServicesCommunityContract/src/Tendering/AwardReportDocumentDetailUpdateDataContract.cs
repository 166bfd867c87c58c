/*
 * Publishes AwardReportDocumentDetailUpdateDataContractGenerated, with its required VersionNumber,
 * under the wire name AwardReportDocumentDetailUpdate. The class adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Name="AwardReportDocumentDetailUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardReportDocumentDetailUpdateDataContract : Generated.AwardReportDocumentDetailUpdateDataContractGenerated
	{
	}
}
