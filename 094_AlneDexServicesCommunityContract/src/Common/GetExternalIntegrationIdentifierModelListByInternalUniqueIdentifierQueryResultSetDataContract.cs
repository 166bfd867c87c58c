/*
 * Gives the identifier-list row the wire name
 * GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet in the Common
 * namespace. It adds no members and repeats the data contract attribute because that attribute is
 * not inherited.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[Serializable()]
	[DataContractAttribute(Name = "GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/community/Common")]
	public class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
