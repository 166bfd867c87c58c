/*
 * Public accept response message that adds nothing to MembershipAcceptResponseMessageGenerated
 * apart from its own MessageContract attribute.
 */
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class MembershipAcceptResponseMessage : MembershipAcceptResponseMessageGenerated
    {
    }
}
