/*
 * WCF request for CallShoppingCartSearch that wraps the cart search parameter type from the
 * marketplace catalog contracts.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallShoppingCartSearchRequestMessage : RequestMessageDataContract
    {
        public CallShoppingCartSearchRequestMessage()
        {
        }

        public CallShoppingCartSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallShoppingCartSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The whole query travels as one body member, so a null value sends no criteria at all.
        /// </summary>
        [MessageBodyMember]
        public ShoppingCartSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
