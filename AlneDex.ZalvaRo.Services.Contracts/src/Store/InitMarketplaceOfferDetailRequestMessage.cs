/*
 * WCF request for a marketplace offer detail, picked by one string Reference instead of the
 * numeric OfferId that InitOfferDetailModelRequestMessage uses.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitMarketplaceOfferDetailRequestMessage : RequestMessageDataContract
    {
        public InitMarketplaceOfferDetailRequestMessage()
        {
        }

        public InitMarketplaceOfferDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitMarketplaceOfferDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string Reference { get; set; }
    }
}
