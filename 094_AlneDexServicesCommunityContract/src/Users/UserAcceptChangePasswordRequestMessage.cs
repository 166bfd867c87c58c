using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Request message for the UserAccept.ChangePassword(...) operation
	/// Request message containing the password to change the user's credential
	/// </summary>
	[MessageContract]
    public class UserAcceptChangePasswordRequestMessage : UserAcceptChangePasswordRequestMessageGenerated
    {
    }
}
