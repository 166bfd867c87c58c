/*
 * Adds no members and gives the contact result set the wire name
 * GetContactsByUserCodeQueryResultSet. It needs its own attribute because DataContractAttribute is
 * not inherited.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[Serializable()]
	[DataContractAttribute(Name = "GetContactsByUserCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Common")]
	public class GetContactsByUserCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Common.Generated.GetContactsByUserCodeQueryResultSetDataContractGenerated
	{
	}
}
