/*
 * Request message that carries only the provider company's code, which stays null unless set; its
 * constructors start the base request empty, from an IRequestCaller or from a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallDiscardShoppingCartInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CallDiscardShoppingCartInProviderMarketplaceRequestMessage()
        {
        }

        public CallDiscardShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallDiscardShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }
    }
}
