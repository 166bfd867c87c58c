/*
 * A WCF request message contract whose only body member holds the offer search query parameters.
 * Its three constructors only pass their argument, if any, to the base request message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class ZalvaRoActiveOfferSearchRequestMessage : RequestMessageDataContract
    {
        public ZalvaRoActiveOfferSearchRequestMessage()
        {
        }

        public ZalvaRoActiveOfferSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ZalvaRoActiveOfferSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Every constructor here leaves this null until it is assigned.
        /// </summary>
        [MessageBodyMember]
        public OfferSearchByCompanyCodeQueryParametersDataContract QueryParameters { get; set; }
    }
}
