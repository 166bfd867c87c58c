/*
 * Request to submit delivery proposals for a contract notice. It carries the notice identifier, a
 * list of ProposalDelivery entries, the proposal type and a TSAProviderName string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SubmitDeliveryPanelRequestMessage : RequestMessageDataContract
    {
        public SubmitDeliveryPanelRequestMessage()
        {
        }

        public SubmitDeliveryPanelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SubmitDeliveryPanelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalDelivery> DeliveryProposals { get; set; }

        /// <summary>
        /// An enum, so an unset value is sent as underlying zero.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum ProposalType { get; set; }

        /// <summary>
        /// A plain string that stays null unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public string TSAProviderName { get; set; }
    }
}
