/*
 * Carries the query parameters as its single body member. One constructor hands an IRequestCaller
 * to the base request, and the other calls the base without one; nothing here sets
 * QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks for a page of the WeightingModel search.
    /// </summary>
    [MessageContract]
    public class WeightingModelSearchRequestMessage : RequestMessageDataContract
    {
        public WeightingModelSearchRequestMessage()
        {
        }

        public WeightingModelSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public WeightingModelSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
