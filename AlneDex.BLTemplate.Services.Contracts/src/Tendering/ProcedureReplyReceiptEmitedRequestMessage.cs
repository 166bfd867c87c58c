/*
 * WCF request message that identifies an emitted receipt of a procedure reply by its numeric id,
 * and nothing else.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcedureReplyReceiptEmitedRequestMessage : RequestMessageDataContract
    {
        public ProcedureReplyReceiptEmitedRequestMessage()
        {
        }

        public ProcedureReplyReceiptEmitedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureReplyReceiptEmitedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A long, so an omitted id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long ReceiptId { get; set; }
    }
}
