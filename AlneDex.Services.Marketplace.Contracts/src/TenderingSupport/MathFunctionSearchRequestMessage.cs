/*
 * Request for one page of math function ids, described by the QueryParameters order and row
 * window.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks for a page of the MathFunction search.
    /// </summary>
    [MessageContract]
    public class MathFunctionSearchRequestMessage : RequestMessageDataContract
    {
        public MathFunctionSearchRequestMessage()
        {
        }

        public MathFunctionSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Its order and both indexes are nullable, so a request may leave any of them unset.
        /// </summary>
        [MessageBodyMember]
        public MathFunctionSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
