/*
 * Request message for marking a procedure request closed for replies, carrying the current
 * procedure request document and the current step metadata.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ContractNoticeSetRequestClosedForRepliesRequestMessage : RequestMessageDataContract
    {
        public ContractNoticeSetRequestClosedForRepliesRequestMessage()
        {
        }

        public ContractNoticeSetRequestClosedForRepliesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ContractNoticeSetRequestClosedForRepliesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Sends the whole procedure request entity rather than only an identifier.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
