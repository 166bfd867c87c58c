/*
 * Defines a WCF request message contract that sends a controller action name and an optional
 * division id in the message body. Its constructors forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitMainFormEditModelRequestMessage : RequestMessageDataContract
    {
        public InitMainFormEditModelRequestMessage()
        {
        }

        public InitMainFormEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitMainFormEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Null when the caller names no division, rather than id 0.
        /// </summary>
        [MessageBodyMember]
        public long? DivisionId { get; set; }
    }
}
