using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Response message for the UserAccess.Activate(...) operation
	/// </summary>
	[MessageContract]
	
	
	public class UserAccessActivateResponseMessage : UserAccessActivateResponseMessageGenerated
    {
    }
}
