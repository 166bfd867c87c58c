/*
 * Message contract for the evaluation sheet search. The criteria travel in one body member,
 * QueryParameters, whose order and start and end indexes pick the page.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the evaluation sheets.</summary>
    [MessageContract]
    public class EvaluationSheetIndexedSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The empty constructor leaves QueryParameters null; the others pass the caller or info to
        /// the base.
        /// </summary>
        public EvaluationSheetIndexedSearchRequestMessage()
        {
        }

        public EvaluationSheetIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EvaluationSheetIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public EvaluationSheetIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
