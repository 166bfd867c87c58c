/*
 * Public request type for the contacts-from-users query. It repeats the base constructors, since
 * C# does not inherit them, and adds no members of its own.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetContactsFromUsersRequestMessage : GetContactsFromUsersRequestMessageGenerated
	{
		protected GetContactsFromUsersRequestMessage() : base() { }

		public GetContactsFromUsersRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetContactsFromUsersRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // class GetContactsFromUsersRequestMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
