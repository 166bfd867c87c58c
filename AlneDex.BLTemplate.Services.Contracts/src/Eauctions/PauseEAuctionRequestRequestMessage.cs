/*
 * Request contract taken by IEauctionsService.PauseEAuctionRequest. It names the e-auction request
 * only by its external id string, and the response declares no members of its own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Eauctions
{
    [MessageContract]
    public class PauseEAuctionRequestRequestMessage : RequestMessageDataContract
    {
        public PauseEAuctionRequestRequestMessage()
        {
        }

        public PauseEAuctionRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PauseEAuctionRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string EAuctionRequestExternalID { get; set; }
    }
}
