/*
 * Public response type for delegated users by user id; it inherits the list body member and adds
 * nothing.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated;


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetDelegatedUsersByUserIdResponseMessage : GetDelegatedUsersByUserIdResponseMessageGenerated
	{
	} // class GetDelegatedUsersByUserIdResponseMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
