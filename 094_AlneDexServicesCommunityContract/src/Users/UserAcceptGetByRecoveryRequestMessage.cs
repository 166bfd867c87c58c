using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Request message for the UserAccept.GetByRecovery(...) operation
	/// </summary>
	[MessageContract]
    public class UserAcceptGetByRecoveryRequestMessage : UserAcceptGetByRecoveryRequestMessageGenerated
    {
    }
}
