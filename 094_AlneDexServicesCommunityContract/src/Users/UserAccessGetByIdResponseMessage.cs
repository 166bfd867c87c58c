using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
	/// <summary>
	/// Response message for the UserAccess.GetById(...) operation
	/// </summary>
	[MessageContract]
	
	
	public class UserAccessGetByIdResponseMessage : UserAccessGetByIdResponseMessageGenerated
    {
    }
}
