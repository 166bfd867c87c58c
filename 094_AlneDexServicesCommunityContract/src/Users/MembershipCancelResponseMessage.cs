/*
 * Public cancel response message with no members; everything it carries comes from
 * MembershipCancelResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class MembershipCancelResponseMessage : MembershipCancelResponseMessageGenerated
    {
    }
}
