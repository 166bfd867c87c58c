/*
 * Request for the checkout init call, carrying only the store provider company code and the init
 * action name beyond what the base request holds. The three constructors add nothing of their own
 * and defer to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitShoppingCartCheckOutModelRequestMessage : RequestMessageDataContract
    {
        public InitShoppingCartCheckOutModelRequestMessage()
        {
        }

        public InitShoppingCartCheckOutModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitShoppingCartCheckOutModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string StoreProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
