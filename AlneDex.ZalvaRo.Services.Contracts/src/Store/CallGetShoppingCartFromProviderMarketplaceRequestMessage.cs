/*
 * WCF request for the shopping cart held in one provider marketplace, chosen only by the
 * provider's company code.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallGetShoppingCartFromProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CallGetShoppingCartFromProviderMarketplaceRequestMessage()
        {
        }

        public CallGetShoppingCartFromProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallGetShoppingCartFromProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is the only body field, so a null value sends no provider to select.
        /// </summary>
        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }
    }
}
