/*
 * Request body for the purchase-complete init call of the store client, carrying cart and payment
 * references plus routing strings as body members. Each constructor only forwards its argument to
 * the base request type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitPurchaseCompleteModelRequestMessage : RequestMessageDataContract
    {
        public InitPurchaseCompleteModelRequestMessage()
        {
        }

        public InitPurchaseCompleteModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPurchaseCompleteModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        /// <summary>
        /// A plain long, so an unset cart id goes out as 0, not null.
        /// </summary>
        [MessageBodyMember]
        public long ShoppingCartIdField { get; set; }

        [MessageBodyMember]
        public string StoreProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
