/*
 * Defines the WCF request message body that carries a step's metadata and a reply analysis. The
 * three constructors either build an empty message or pass caller or request info through to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AcceptPartialReplyAnalysisRequestMessage : RequestMessageDataContract
    {
        public AcceptPartialReplyAnalysisRequestMessage()
        {
        }

        public AcceptPartialReplyAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AcceptPartialReplyAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ReplyAnalysis { get; set; }
    }
}
