/*
 * Publishes AwardReportDetailDataContractGenerated under the wire name AwardReportDetail in the
 * Tendering namespace, adding no members, so every field comes from that base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;
	
	
    [System.Runtime.Serialization.DataContractAttribute(Name="AwardReportDetail", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardReportDetailDataContract : Generated.AwardReportDetailDataContractGenerated
	{
	}
}
