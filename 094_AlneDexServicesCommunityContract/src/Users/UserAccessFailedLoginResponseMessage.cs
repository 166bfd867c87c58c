using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Response message for the UserAccess.FailedLogin(...) operation
	/// </summary>
	[MessageContract]
    public class UserAccessFailedLoginResponseMessage : UserAccessFailedLoginResponseMessageGenerated
    {
    }
}
