/*
 * Request message carrying the LastModifiedDesc order and page window as one body member. Its
 * constructors take nothing or a caller, and the caller goes to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Asks for a page of the EvaluationTeam search.
    /// </summary>
    [MessageContract]
    public class EvaluationTeamSearchRequestMessage : RequestMessageDataContract
    {
        public EvaluationTeamSearchRequestMessage()
        {
        }

        public EvaluationTeamSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// The order and page bounds inside it are nullable.
        /// </summary>
        [MessageBodyMember]
        public EvaluationTeamSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
