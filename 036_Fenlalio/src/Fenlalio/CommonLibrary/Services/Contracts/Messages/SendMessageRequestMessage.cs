using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    /// <summary>
    /// Asks the messages service to send a message on behalf of a company and user (and, for a
    /// signed message, its signer), optionally forwarding it to the recipients' marketplaces.
    /// </summary>
    [MessageContract]
    public class SendMessageRequestMessage : RequestMessageDataContract
    {
        protected SendMessageRequestMessage()
        {
        }

        public SendMessageRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SendMessageRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public MessageDataContract Message { get; set; }

        [MessageBodyMember]
        public string SentByCompanyCode { get; set; }

        [MessageBodyMember]
        public string SentByUserCode { get; set; }

        [MessageBodyMember]
        public string SignedByUserCode { get; set; }

        [MessageBodyMember]
        public bool MarketplaceForwarding { get; set; }
    }
}
