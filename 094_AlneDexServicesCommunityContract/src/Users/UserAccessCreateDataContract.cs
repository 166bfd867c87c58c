using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Create data contract for the UserAccess entity
	/// </summary>
	[Serializable]
	[DataContract(Name = "UserAccessCreate", Namespace = "http://www.portal.example/community/Users")]
	
	
	public class UserAccessCreateDataContract : UserAccessCreateDataContractGenerated
    {
    }
}
