/*
 * Gives the document-identifier result row the wire name
 * GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet and adds no members. The attribute
 * is repeated here because DataContractAttribute is not inherited.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[Serializable()]
	[DataContractAttribute(Name = "GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/community/Common")]
	public class GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
