/*
 * Requests the reply documents with the query parameters as its single body member; the caller
 * constructor hands the caller to the base message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>Asks the Quanotec service for ProcedureReplyDocuments.</summary>
    [MessageContract]
    public class GetProcedureReplyDocumentsRequestMessage : RequestMessageDataContract
    {
        public GetProcedureReplyDocumentsRequestMessage()
        {
        }

        public GetProcedureReplyDocumentsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember]
        public GetProcedureReplyDocumentsQueryParametersDataContract QueryParameters { get; set; }
    }
}
