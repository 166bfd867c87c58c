/*
 * Response message for the repeated failed authentication limitation process that adds no members
 * to its generated base.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class RepeatedFailedAuthenticationLimitationProcessResponseMessage : RepeatedFailedAuthenticationLimitationProcessResponseMessageGenerated
    {
    }
}
