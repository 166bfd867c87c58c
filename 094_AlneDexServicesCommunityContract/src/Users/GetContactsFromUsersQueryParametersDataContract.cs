/*
 * Public parameter type for the contacts-from-users query. It inherits the UserCodes member, and
 * its attribute names it GetContactsFromUsersQueryParameters on the wire.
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
	[DataContract(Name="GetContactsFromUsersQueryParameters" ,  Namespace = "http://www.alnedex.pt/community/Users" )]
	[Serializable()]
	public class GetContactsFromUsersQueryParametersDataContract : GetContactsFromUsersQueryParametersDataContractGenerated
	{
	} // class GetContactsFromUsersQueryParametersDataContract 
} // namespace AlneDex.Services.Community.Contracts.Users 
