/*
 * Publishes AwardReportDetailUpdateDataContractGenerated, including its required VersionNumber,
 * under the wire name AwardReportDetailUpdate. The class adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Name="AwardReportDetailUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardReportDetailUpdateDataContract : Generated.AwardReportDetailUpdateDataContractGenerated
	{
	}
}
