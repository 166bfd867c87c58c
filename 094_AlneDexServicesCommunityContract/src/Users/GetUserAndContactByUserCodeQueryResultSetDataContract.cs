/*
 * Public data contract for the user-and-contact row, adding no members to its base. Its
 * DataContract attribute sets the wire name to GetUserAndContactByUserCodeQueryResultSet in the
 * same namespace as the base, so serialized XML uses that name and not the class name.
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
	#region Data Contract ( "GetUserAndContactByUserCodeQueryResultSet" )
	
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Name = "GetUserAndContactByUserCodeQueryResultSet", Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserAndContactByUserCodeQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Users.Generated.GetUserAndContactByUserCodeQueryResultSetDataContractGenerated
	{
		public GetUserAndContactByUserCodeQueryResultSetDataContract()
		{
		}
	}
	#endregion
}
