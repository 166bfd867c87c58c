/*
 * Public data contract for one marketplace lookup row, adding no members to its base. Its
 * DataContract attribute sets the wire name to GetUserByCodeInMarketplaceQueryResultSet in the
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
	#region Data Contract ( "GetUserByCodeInMarketplaceQueryResultSet" )
	
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Name = "GetUserByCodeInMarketplaceQueryResultSet", Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserByCodeInMarketplaceQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetUserByCodeInMarketplaceQueryResultSetDataContractGenerated
	{
		public GetUserByCodeInMarketplaceQueryResultSetDataContract()
		{
		}
	}
	#endregion
}
