/*
 * Sends the page window and sort order of the indexed reply search as the single body member of a
 * request on the shared base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the procedure replies in the marketplace's search index.</summary>
    [MessageContract]
    public class ProcedureReplyIndexedSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves QueryParameters null until it is assigned.
        /// </summary>
        public ProcedureReplyIndexedSearchRequestMessage()
        {
        }

        public ProcedureReplyIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Takes its request data from existing info through the base.
        /// </summary>
        public ProcedureReplyIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ProcedureReplyIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
