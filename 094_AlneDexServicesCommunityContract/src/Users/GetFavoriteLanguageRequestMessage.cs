/*
 * Public request type for the favourite-language lookup. It inherits UserName and UserCode and
 * repeats the constructors, since C# constructors are not inherited.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetFavoriteLanguageRequestMessage : GetFavoriteLanguageRequestMessageGenerated
	{
		protected GetFavoriteLanguageRequestMessage() : base() { }

		public GetFavoriteLanguageRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetFavoriteLanguageRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // class GetFavoriteLanguageRequestMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
