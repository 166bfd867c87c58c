/*
 * Save admin IPs response message that adds no members to its generated base.
 */
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class SaveAdminIpsResponseMessage : SaveAdminIpsResponseMessageGenerated
    {
    }
}
