/*
 * Public data contract for the marketplace lookup parameters, adding no members to its base. Its
 * DataContract attribute sets the wire name to GetUserByCodeInMarketplaceQueryParameters in the
 * base's namespace, so serialized XML uses that name and not the class name.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System;
	using System.Diagnostics.CodeAnalysis;
	#region Data Contract ( "GetUserByCodeInMarketplaceQueryParameters" )
	
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Name = "GetUserByCodeInMarketplaceQueryParameters", Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserByCodeInMarketplaceQueryParametersDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetUserByCodeInMarketplaceQueryParametersDataContractGenerated
	{
		public GetUserByCodeInMarketplaceQueryParametersDataContract()
		{
		}
	}
	#endregion
}
