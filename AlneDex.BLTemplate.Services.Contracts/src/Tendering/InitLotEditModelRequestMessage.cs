/*
 * Defines a WCF request message contract whose three body members travel in the message body: two
 * strings and a nullable lot id. The constructors forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitLotEditModelRequestMessage : RequestMessageDataContract
    {
        public InitLotEditModelRequestMessage()
        {
        }

        public InitLotEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitLotEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Nullable, so the request can be sent with no lot id at all, which is different from
        /// sending id 0.
        /// </summary>
        [MessageBodyMember]
        public long? LotId { get; set; }
    }
}
