/*
 * Public search response message with no members of its own; QueryResult and ExtensionData come
 * from MembershipAdministrativeUserSearchResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public class MembershipAdministrativeUserSearchResponseMessage : MembershipAdministrativeUserSearchResponseMessageGenerated
    {
    }
}
