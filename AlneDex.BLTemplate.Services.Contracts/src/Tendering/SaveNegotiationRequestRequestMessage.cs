/*
 * Request body for saving a negotiation request. Besides the NegotiationRequest and the current
 * StepMetaData, it carries an Auction, so the same call sends auction data together with the
 * negotiation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveNegotiationRequestRequestMessage : RequestMessageDataContract
    {
        public SaveNegotiationRequestRequestMessage()
        {
        }

        public SaveNegotiationRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveNegotiationRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Its counterpart in the reply is SavedAuction.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.Auction Auction { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequest NegotiationRequest { get; set; }
    }
}
