/*
 * Carries the proposal search criteria (dossier, name pattern and row window) as the single body
 * member of a request on the shared base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the procedure replies (proposals).</summary>
    [MessageContract]
    public class ProcedureReplySearchRequestMessage : RequestMessageDataContract
    {
        public ProcedureReplySearchRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the base request.
        /// </summary>
        public ProcedureReplySearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureReplySearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        [MessageBodyMember]
        public ProcedureReplySearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
