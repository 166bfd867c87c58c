using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Data contract for a list of User Access elements with support for inserting, updating and deleting in the same list
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Users")]
	
	
	public class UserAccessCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<UserAccessCreateDataContract, UserAccessUpdateDataContract>
    {
    }
}
