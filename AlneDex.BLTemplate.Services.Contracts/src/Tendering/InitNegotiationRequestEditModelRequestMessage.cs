/*
 * Defines a WCF request message contract whose body holds two strings, a controller action name
 * and a document unique identifier. The three constructors forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitNegotiationRequestEditModelRequestMessage : RequestMessageDataContract
    {
        public InitNegotiationRequestEditModelRequestMessage()
        {
        }

        public InitNegotiationRequestEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitNegotiationRequestEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }
    }
}
