using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Data contract for the UserAccess entity
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserAccess", Namespace="http://www.portal.example/community/Users")]
	
	
	public class UserAccessDataContract: UserAccessDataContractGenerated
    {
    }
}
