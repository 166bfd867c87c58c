using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///Defines a Response message context returned by a business request.
    /// </summary>
    [MessageContract()]
    public class MembershipGetByIdResponseMessage : Generated.MembershipGetByIdResponseMessageGenerated
    {
    }
}
