/*
 * Request message carrying the order, page window and state filter as a single body member. Its
 * constructors take nothing or a caller, and the caller goes to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks for a page of the EvaluationSystem search.
    /// </summary>
    [MessageContract]
    public class EvaluationSystemSearchRequestMessage : RequestMessageDataContract
    {
        public EvaluationSystemSearchRequestMessage()
        {
        }

        public EvaluationSystemSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// The order, page bounds and state inside it are all nullable.
        /// </summary>
        [MessageBodyMember]
        public EvaluationSystemSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
