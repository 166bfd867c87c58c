using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Tells the store provider's marketplace the new state of a shopping cart of a sales contract
    /// once its payment note is settled.
    /// </summary>
    [MessageContract]
    public class ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        protected ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage()
        {
        }

        public ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public long SalesContractId { get; set; }

        [MessageBodyMember]
        public long CartId { get; set; }

        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        /// <summary>The cart's new state, e.g. "PaymentComplete" or "Cancelled".</summary>
        [MessageBodyMember]
        public string NewCartState { get; set; }
    }
}
