/*
 * Public data contract for the full business card, adding no members to its base. Its DataContract
 * attribute fixes the wire name as GetUserBusinessCardFullQueryResultSet in the base's namespace,
 * so XML carries that name and not the class name.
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
	#region Data Contract ( "GetUserBusinessCardFullQueryResultSet" )
	
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Name = "GetUserBusinessCardFullQueryResultSet", Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserBusinessCardFullQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetUserBusinessCardFullQueryResultSetDataContractGenerated
	{
		public GetUserBusinessCardFullQueryResultSetDataContract()
		{
		}
	}
	#endregion
}
