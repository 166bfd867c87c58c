/*
 * WCF request for CallZalvaRoOfferSearch that wraps a single
 * ZalvaRoOfferSearchQueryParametersDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallZalvaRoOfferSearchRequestMessage : RequestMessageDataContract
    {
        public CallZalvaRoOfferSearchRequestMessage()
        {
        }

        public CallZalvaRoOfferSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallZalvaRoOfferSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is the same type as SearchCriteria on InitOfferSelectionModelResponseMessage, so
        /// criteria returned with the selection screen can be sent back here unchanged.
        /// </summary>
        [MessageBodyMember]
        public ZalvaRoOfferSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
