/*
 * Public request message for the marketplace lookup by code that adds no members. Its constructors
 * forward to GetUserByCodeInMarketplaceRequestMessageGenerated, and the parameterless one stays
 * protected, so callers must give an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System.Diagnostics.CodeAnalysis;
	#region ServiceContract message files
	
	[ System.ServiceModel.MessageContract ]
	public class GetUserByCodeInMarketplaceRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserByCodeInMarketplaceRequestMessageGenerated
	{
		protected GetUserByCodeInMarketplaceRequestMessage()
		{
		}
		public GetUserByCodeInMarketplaceRequestMessage ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserByCodeInMarketplaceRequestMessage ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
	}
	#endregion
}
