/*
 * Public identity-card result type that adds no members. It sets the wire contract name to
 * GetIDCardByNumberAndDocumentTypeQueryResultSet, which is shorter than the class name.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[DataContract(Name="GetIDCardByNumberAndDocumentTypeQueryResultSet" ,  Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetIDCardByNumberAndDocumentTypeQueryResultSetDataContract : GetIDCardByNumberAndDocumentTypeQueryResultSetDataContractGenerated
	{
	} // class GetIDCardByNumberAndDocumentTypeQueryResultSetDataContract 
} // namespace AlneDex.Services.Community.Contracts.Users 
