/*
 * Request for the cart detail init call, naming the cart by id along with a provider company code
 * and the init action name. The store client's InitShoppingCartDetailModel sends it and gets the
 * detail response back.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitShoppingCartDetailModelRequestMessage : RequestMessageDataContract
    {
        public InitShoppingCartDetailModelRequestMessage()
        {
        }

        public InitShoppingCartDetailModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitShoppingCartDetailModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ShoppingCartId { get; set; }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
