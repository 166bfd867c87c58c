using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Request message for the UserAccept.ChangeUserName(...) operation
	/// Request message containing the username to change the user's credential
	/// </summary>
	[MessageContract]
    public class UserAcceptChangeUserNameRequestMessage : UserAcceptChangeUserNameRequestMessageGenerated
    {
    }
}
