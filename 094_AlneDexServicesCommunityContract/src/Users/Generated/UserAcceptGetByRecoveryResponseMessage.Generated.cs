using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Response message for the UserAccept.GetByRecovery(...) operation
	/// </summary>
	[MessageContract()]
	public class UserAcceptResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
	{
	}
}
