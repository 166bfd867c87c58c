/*
 * WCF request for the offer selection screen that names the store's provider company and the
 * controller action.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitOfferSelectionModelRequestMessage : RequestMessageDataContract
    {
        public InitOfferSelectionModelRequestMessage()
        {
        }

        public InitOfferSelectionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOfferSelectionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Named StoreProviderCompanyCode here, while other store requests use ProviderCompanyCode.
        /// The wire element follows the property name, so the two names are not interchangeable.
        /// </summary>
        [MessageBodyMember]
        public string StoreProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
