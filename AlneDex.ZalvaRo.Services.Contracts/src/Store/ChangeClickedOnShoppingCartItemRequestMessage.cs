/*
 * WCF request to change one cart item, picked by serial number. It can carry an optional
 * payment-state flag, a cart id and a provider code.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class ChangeClickedOnShoppingCartItemRequestMessage : RequestMessageDataContract
    {
        public ChangeClickedOnShoppingCartItemRequestMessage()
        {
        }

        public ChangeClickedOnShoppingCartItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeClickedOnShoppingCartItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ShoppingCartItemSerialNumber { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from false and lets a caller leave the flag unsent.
        /// </summary>
        [MessageBodyMember]
        public bool? ChangePaymentState { get; set; }

        /// <summary>
        /// Also nullable, so a null cart id is sent as null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public long? ShoppingCartId { get; set; }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }
    }
}
