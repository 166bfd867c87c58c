using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Searches the offers of a store provider, with their billing items, inactive offers and the cart item count.</summary>
    [MessageContract]
    public class AdvancedZalvaRoOfferSearchRequestMessage : RequestMessageDataContract
    {
        protected AdvancedZalvaRoOfferSearchRequestMessage()
        {
        }

        public AdvancedZalvaRoOfferSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AdvancedZalvaRoOfferSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public ZalvaRoOfferSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
