/*
 * Request message for the users and groups permission lookup: it carries procedure team members
 * and an owner given by code, type and label.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    [MessageContract]
    public class GetUsersAndGroupsPermissionFromTeamRequestMessage : RequestMessageDataContract
    {
        public GetUsersAndGroupsPermissionFromTeamRequestMessage()
        {
        }

        public GetUsersAndGroupsPermissionFromTeamRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetUsersAndGroupsPermissionFromTeamRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless set; holds the team members for the lookup.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProcedureTeamMemberDataContract> ProcedureTeamMember { get; set; }

        /// <summary>
        /// The owner's code, type and label are plain strings, each null unless set.
        /// </summary>
        [MessageBodyMember]
        public string OwnerCode { get; set; }

        [MessageBodyMember]
        public string OwnerType { get; set; }

        [MessageBodyMember]
        public string OwnerLabel { get; set; }
    }
}
