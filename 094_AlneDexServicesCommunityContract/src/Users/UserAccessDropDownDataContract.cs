using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// This entity extends the Drop Down contract and includes the id and the username
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="UserAccessDropDown", Namespace="http://www.portal.example/community/Users")]
	
	
	public class UserAccessDropDownDataContract : AlneDex.Services.Community.Contracts.Users.Generated.UserAccessDropDownDataContractGenerated
    {
    }
}
