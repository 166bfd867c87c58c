using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Confirms the purchase of a shopping cart that waits for its payment, with the sales contract of its payment note.</summary>
    [MessageContract]
    public class PurchaseConfirmationRequestMessage : RequestMessageDataContract
    {
        protected PurchaseConfirmationRequestMessage()
        {
        }

        public PurchaseConfirmationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PurchaseConfirmationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public long ShoppingCartId { get; set; }

        [MessageBodyMember]
        public long SalesContractId { get; set; }
    }
}
