/*
 * Response message that returns the users and groups found as a custom list, each with a code, a
 * type and a label.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    [MessageContract]
    public class GetUsersAndGroupsPermissionFromTeamResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ObjectWithPermissionInfoDataContract> ObjectWithPermissionInfo { get; set; }
    }
}
