using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Response message for the UserAccept.GetByRecovery(...) operation
	/// Response message containing the new credential for the user
	/// </summary>
	[MessageContract]
    public class UserAcceptResponseMessage : UserAcceptResponseMessageGenerated
    {
    }
}
