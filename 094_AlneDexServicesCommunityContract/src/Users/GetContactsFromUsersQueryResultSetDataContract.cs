/*
 * Public contact row type that adds no members. Its attribute renames the contract to
 * GetContactsFromUsersQueryResultSet, the name used for each item in the response list.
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
	[DataContract(Name="GetContactsFromUsersQueryResultSet" ,  Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetContactsFromUsersQueryResultSetDataContract : GetContactsFromUsersQueryResultSetDataContractGenerated
	{
	} // class GetContactsFromUsersQueryResultSetDataContract 
} // namespace AlneDex.Services.Community.Contracts.Users 
