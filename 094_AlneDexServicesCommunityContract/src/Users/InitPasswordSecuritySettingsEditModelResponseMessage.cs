using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Data contracts can be associated with .NET classes. 
	/// The class needs to be inside a "Generated" namespace, and needs to inherit from another class 
	/// inside a "Generated" namespace which inherits from the designer generated
	/// data contract.
	/// In addition you need to specify the message part
	/// </summary>
	[MessageContract]
	public class InitPasswordSecuritySettingsEditModelResponseMessage : InitPasswordSecuritySettingsEditModelResponseMessageGenerated
	{
	}
}
