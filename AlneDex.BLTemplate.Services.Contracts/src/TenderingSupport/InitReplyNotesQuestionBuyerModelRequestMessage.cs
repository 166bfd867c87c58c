/*
 * Request message for the buyer-side reply notes question model. Its body comes entirely from its
 * base class, and the caller and info constructors hand their argument to the matching base
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitReplyNotesQuestionBuyerModelRequestMessage : Generated.InitReplyNotesQuestionBuyerModelRequestMessageGenerated
    {
        public InitReplyNotesQuestionBuyerModelRequestMessage()
        {
        }

        public InitReplyNotesQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitReplyNotesQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
