/*
 * Defines the WCF request for the reply-assessment edit model, naming the calling controller
 * action and identifying the target by a document identifier, a document unique name and a request
 * identifier, each a separate string body part that may be null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitReplyAssessmentEditModelRequestMessage : RequestMessageDataContract
    {
        public InitReplyAssessmentEditModelRequestMessage()
        {
        }

        public InitReplyAssessmentEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitReplyAssessmentEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
