/*
 * Request body naming which bidders replies list to load, by a numeric list id and a process code
 * string. The base request data comes through one of the three constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBiddersRepliesListItemsModelRequestMessage : RequestMessageDataContract
    {
        public InitBiddersRepliesListItemsModelRequestMessage()
        {
        }

        public InitBiddersRepliesListItemsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBiddersRepliesListItemsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This id is not nullable, so if it is never set it is sent as 0 instead of being left
        /// out.
        /// </summary>
        [MessageBodyMember]
        public long ListId { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }
    }
}
