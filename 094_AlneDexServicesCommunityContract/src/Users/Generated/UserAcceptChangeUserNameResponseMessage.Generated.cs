using AlneDex.Services.Community.Contracts.Common;
using System.CodeDom.Compiler;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Response message for the UserAccept.ChangeUserName(...) operation
	/// </summary>
	[MessageContract()]
	public class UserAcceptChangeUserNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
	{
	}
}
