/*
 * Public response message for the marketplace lookup by code. It inherits the list-valued
 * QueryResult unchanged, and its constructor builds a response whose list is still null.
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
	public class GetUserByCodeInMarketplaceResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserByCodeInMarketplaceResponseMessageGenerated
	{
		public GetUserByCodeInMarketplaceResponseMessage()
		{
		}
	}
	#endregion
}
