/*
 * Carries a serial number, a cart id and a payment-state flag as SOAP body members, built from a
 * caller or from request info that is handed to the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Marks a shopping cart item as clicked on, and the cart's payment state changed when asked.</summary>
    [MessageContract]
    public class ChangeClickedOnShoppingCartItemRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so code outside this class and its subclasses must build the message with a
        /// caller or request info.
        /// </summary>
        protected ChangeClickedOnShoppingCartItemRequestMessage()
        {
        }

        public ChangeClickedOnShoppingCartItemRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ChangeClickedOnShoppingCartItemRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ShoppingCartItemSerialNumber { get; set; }

        [MessageBodyMember]
        public bool ChangePaymentState { get; set; }

        [MessageBodyMember]
        public long ShoppingCartId { get; set; }
    }
}
