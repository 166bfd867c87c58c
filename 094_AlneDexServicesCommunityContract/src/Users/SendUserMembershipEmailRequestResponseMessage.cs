/*
 * Membership email response message that inherits its Success flag from the generated base and
 * adds nothing.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class SendUserMembershipEmailRequestResponseMessage : SendUserMembershipEmailRequestResponseMessageGenerated
    {
    }
}
