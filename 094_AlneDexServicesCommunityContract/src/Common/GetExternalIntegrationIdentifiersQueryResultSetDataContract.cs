/*
 * Gives the single-identifier result the wire name GetExternalIntegrationIdentifiersQueryResultSet
 * and adds no members. It restates the data contract attribute, which derived types do not
 * inherit.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[Serializable()]
	[DataContractAttribute(Name = "GetExternalIntegrationIdentifiersQueryResultSet", Namespace="http://www.alnedex.pt/community/Common")]
	public class GetExternalIntegrationIdentifiersQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIntegrationIdentifiersQueryResultSetDataContractGenerated
	{
	}
}
