/*
 * Request contract for GetQuestionnaireDocumentsByReplyDataID carrying one long ReplyDataID plus
 * the caller context its constructors accept.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetQuestionnaireDocumentsByReplyDataIDRequestMessage : RequestMessageDataContract
    {
        public GetQuestionnaireDocumentsByReplyDataIDRequestMessage()
        {
        }

        public GetQuestionnaireDocumentsByReplyDataIDRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetQuestionnaireDocumentsByReplyDataIDRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A value type, so an unset id is sent as 0, never null.
        /// </summary>
        [MessageBodyMember]
        public long ReplyDataID { get; set; }
    }
}
