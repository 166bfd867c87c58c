/*
 * Public request type for delegated users by user id. It inherits UserId and repeats the protected
 * and public constructors, so it can be built from a caller or request info.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetDelegatedUsersByUserIdRequestMessage : GetDelegatedUsersByUserIdRequestMessageGenerated
	{
		protected GetDelegatedUsersByUserIdRequestMessage() : base() { }

		public GetDelegatedUsersByUserIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetDelegatedUsersByUserIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // class GetDelegatedUsersByUserIdRequestMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
