/*
 * Request message for removing invitations from a request named by a unique identifier string. It
 * lists the selected invitation ids and carries a scope, a removed flag and who removed them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveInvitationsFromRequestRequestMessage : RequestMessageDataContract
    {
        public RemoveInvitationsFromRequestRequestMessage()
        {
        }

        public RemoveInvitationsFromRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveInvitationsFromRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable enum, so leaving the scope out is distinct from sending the enum's default
        /// member; RemovedBy below works the same way.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum? InvitationScope { get; set; }

        /// <summary>
        /// Plain bool, false when unset, unlike the two nullable enums beside it.
        /// </summary>
        [MessageBodyMember]
        public bool Removed { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum? RemovedBy { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedInvitations { get; set; }
    }
}
