/*
 * Public delegated-user row type. It inherits all five members and sets the contract name to
 * GetDelegatedUsersByUserIdQueryResultSet, keeping the base namespace.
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
	[DataContract(Name="GetDelegatedUsersByUserIdQueryResultSet" ,  Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetDelegatedUsersByUserIdQueryResultSetDataContract : GetDelegatedUsersByUserIdQueryResultSetDataContractGenerated
	{
	} // class GetDelegatedUsersByUserIdQueryResultSetDataContract 
} // namespace AlneDex.Services.Community.Contracts.Users 
