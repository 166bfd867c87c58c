/*
 * Request message carrying the order and page window as a single body member. Its constructors
 * take nothing or a caller, and the caller goes to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks for a page of the EvaluationMatrix search.
    /// </summary>
    [MessageContract]
    public class EvaluationMatrixSearchRequestMessage : RequestMessageDataContract
    {
        public EvaluationMatrixSearchRequestMessage()
        {
        }

        public EvaluationMatrixSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Both the order and the page bounds inside it are nullable.
        /// </summary>
        [MessageBodyMember]
        public EvaluationMatrixSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
