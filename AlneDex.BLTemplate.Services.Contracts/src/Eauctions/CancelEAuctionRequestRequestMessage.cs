/*
 * WCF request contract that cancels an e-auction request, named by its external id, with a cancel
 * reason. IEauctionsService.CancelEAuctionRequest takes it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    [MessageContract]
    public class CancelEAuctionRequestRequestMessage : RequestMessageDataContract
    {
        public CancelEAuctionRequestRequestMessage()
        {
        }

        public CancelEAuctionRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelEAuctionRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Spelled ExternalId here but ExternalID in the pause request, so the two SOAP element
        /// names differ.
        /// </summary>
        [MessageBodyMember]
        public string EAuctionRequestExternalId { get; set; }

        [MessageBodyMember]
        public string CancelReason { get; set; }
    }
}
