/*
 * Publishes the generated create-side award report detail under the wire name
 * AwardReportDetailCreate in the Tendering namespace. The class adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Runtime.Serialization;
	using System;


    [System.Runtime.Serialization.DataContractAttribute(Name="AwardReportDetailCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class AwardReportDetailCreateDataContract : Generated.AwardReportDetailCreateDataContractGenerated
	{
	}
}
