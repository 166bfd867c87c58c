/*
 * Request body with two strings, a DocUID and an EventId. The constructors either build an empty
 * message or hand caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddEventToPotRequestMessage : RequestMessageDataContract
    {
        public AddEventToPotRequestMessage()
        {
        }

        public AddEventToPotRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddEventToPotRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DocUID { get; set; }

        [MessageBodyMember]
        public string EventId { get; set; }
    }
}
