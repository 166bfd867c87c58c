/*
 * Request contract for saving and publishing a negotiation request in one call. It carries the
 * negotiation request, an auction entity, the originator party, the PPIParties list and the
 * current step metadata.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveAndPublishNegotiationRequestRequestMessage : RequestMessageDataContract
    {
        public SaveAndPublishNegotiationRequestRequestMessage()
        {
        }

        public SaveAndPublishNegotiationRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveAndPublishNegotiationRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The response has matching SavedAuction, SavedParties and SavedRequest members.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.Auction Auction { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequest NegotiationRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }

        /// <summary>
        /// A list of whole Party entities, kept separate from the single OriginatorParty member.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party> PPIParties { get; set; }
    }
}
