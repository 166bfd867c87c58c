/*
 * Public data contract for the short business card, adding no members to its base. Its
 * DataContract attribute sets the wire name to GetUserBusinessCardQueryResultSet in the base's
 * namespace, so serialized XML uses that name and not the class name.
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
	#region Data Contract ( "GetUserBusinessCardQueryResultSet" )
	
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Name = "GetUserBusinessCardQueryResultSet", Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserBusinessCardQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetUserBusinessCardQueryResultSetDataContractGenerated
	{
		public GetUserBusinessCardQueryResultSetDataContract()
		{
		}
	}
	#endregion
}
