using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Response message for the UserAccept.ChangePassword(...) operation
    /// </summary>
    [MessageContract]
    public class UserAcceptChangePasswordResponseMessage : UserAcceptChangePasswordResponseMessageGenerated
    {
    }
}
