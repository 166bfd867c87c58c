/*
 * Publishes AwardReportDocumentDetailCreateDataContractGenerated under the wire name
 * AwardReportDocumentDetailCreate in the Tendering namespace. The class adds no members of its
 * own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
    [System.Runtime.Serialization.DataContractAttribute(Name="AwardReportDocumentDetailCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardReportDocumentDetailCreateDataContract : Generated.AwardReportDocumentDetailCreateDataContractGenerated
	{
	}
}
