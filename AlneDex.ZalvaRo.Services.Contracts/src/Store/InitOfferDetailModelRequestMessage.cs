/*
 * WCF request for the offer detail screen that picks the offer by numeric id within the provider
 * named by ProviderCompanyCode.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitOfferDetailModelRequestMessage : RequestMessageDataContract
    {
        public InitOfferDetailModelRequestMessage()
        {
        }

        public InitOfferDetailModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOfferDetailModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A non-nullable long, so an id that is never set is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long OfferId { get; set; }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// Same controller action string as on the home and offer selection requests.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
