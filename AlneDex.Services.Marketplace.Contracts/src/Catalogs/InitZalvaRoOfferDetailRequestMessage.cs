using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The detail of a store provider's offer: the offer, its pack items, billing items, file and attachments.</summary>
    [MessageContract]
    public class InitZalvaRoOfferDetailRequestMessage : RequestMessageDataContract
    {
        public InitZalvaRoOfferDetailRequestMessage()
        {
        }

        public InitZalvaRoOfferDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitZalvaRoOfferDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public long OfferId { get; set; }
    }
}
