/*
 * WCF request for a store content item, sent with both a code and a name.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class GetStoreContentItemByCodeGatewayRequestMessage : RequestMessageDataContract
    {
        public GetStoreContentItemByCodeGatewayRequestMessage()
        {
        }

        public GetStoreContentItemByCodeGatewayRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetStoreContentItemByCodeGatewayRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContentItemCode { get; set; }

        /// <summary>
        /// Sent alongside ContentItemCode; this contract does not decide which one the service uses
        /// when both are set.
        /// </summary>
        [MessageBodyMember]
        public string ContentItemName { get; set; }
    }
}
