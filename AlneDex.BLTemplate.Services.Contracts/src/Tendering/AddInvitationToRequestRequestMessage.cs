/*
 * Request body for adding invitations to a request identified by its string unique identifier. It
 * carries an invitation config id, the invitation scope, a PPI value, a list of key-value pairs
 * for the selected companies' visibility, and two optional flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddInvitationToRequestRequestMessage : RequestMessageDataContract
    {
        public AddInvitationToRequestRequestMessage()
        {
        }

        public AddInvitationToRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddInvitationToRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both bool? flags may be null, which lets a caller leave them unset instead of sending
        /// false.
        /// </summary>
        [MessageBodyMember]
        public bool? AddedByFilters { get; set; }

        [MessageBodyMember]
        public bool? ChoosedByCategoryMatching { get; set; }

        [MessageBodyMember]
        public long InvitationConfigId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InvitationScopeTypeEnum InvitationScope { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> SelectedCompaniesVisibility { get; set; }
    }
}
