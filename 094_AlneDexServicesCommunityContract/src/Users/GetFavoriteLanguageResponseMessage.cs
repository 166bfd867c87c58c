/*
 * Public response type for the favourite-language lookup; it takes its QueryResult list unchanged
 * from the Generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated;


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetFavoriteLanguageResponseMessage : GetFavoriteLanguageResponseMessageGenerated
	{
	} // class GetFavoriteLanguageResponseMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
