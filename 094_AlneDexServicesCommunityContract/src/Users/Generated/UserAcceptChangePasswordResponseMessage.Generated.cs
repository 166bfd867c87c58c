using AlneDex.Services.Community.Contracts.Common;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Response message for the UserAccept.ChangePassword(...) operation
	/// </summary>
	[MessageContract()]
	public class UserAcceptChangePasswordResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
	{
	}
}
