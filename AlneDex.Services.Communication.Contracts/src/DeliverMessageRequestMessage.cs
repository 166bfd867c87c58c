using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Communication.Contracts
{
    /// <summary>
    /// Delivers one message to the receiver; an async delivery is only stored for later processing.
    /// </summary>
    [MessageContract]
    public class DeliverMessageRequestMessage
    {
        public DeliverMessageRequestMessage()
        {
        }

        public DeliverMessageRequestMessage(RequestMessageInfo info)
        {
            Info = info;
        }

        [MessageHeader]
        public RequestMessageInfo Info { get; set; }

        [MessageBodyMember]
        public EnvelopeDataContract Envelope { get; set; }

        [MessageBodyMember]
        public AcknowledgeTypeDataContract AcknowledgeType { get; set; }

        [MessageBodyMember]
        public bool IsAsyncDelivery { get; set; }
    }
}
