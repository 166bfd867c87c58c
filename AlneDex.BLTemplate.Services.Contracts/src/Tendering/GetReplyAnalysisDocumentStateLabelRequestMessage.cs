/*
 * Request contract with three string identifiers (PPIUniqueIdentifier,
 * ProcedureReplyUniqueIdentifier and ReplyAnalysisUniqueIdentifier) and constructors that forward
 * caller or info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetReplyAnalysisDocumentStateLabelRequestMessage : RequestMessageDataContract
    {
        public GetReplyAnalysisDocumentStateLabelRequestMessage()
        {
        }

        public GetReplyAnalysisDocumentStateLabelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetReplyAnalysisDocumentStateLabelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// All three are plain strings, each serialized under its own property name.
        /// </summary>
        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisUniqueIdentifier { get; set; }
    }
}
