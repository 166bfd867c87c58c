/*
 * Request body for the bidders replies list model, keyed by an optional phase id and a string
 * identifier. Unlike the ListId in the items request, this id is nullable, so leaving it unset
 * gives null rather than 0.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBiddersRepliesListModelRequestMessage : RequestMessageDataContract
    {
        public InitBiddersRepliesListModelRequestMessage()
        {
        }

        public InitBiddersRepliesListModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBiddersRepliesListModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? PhaseId { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
