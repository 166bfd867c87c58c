/*
 * WCF request contract for the change-reply-assessment model. It carries the same two string body
 * members as the cancel-before-publish request, and its constructors only pass the caller or
 * request info to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitChangeReplyAssessmentModelRequestMessage : RequestMessageDataContract
    {
        public InitChangeReplyAssessmentModelRequestMessage()
        {
        }

        public InitChangeReplyAssessmentModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitChangeReplyAssessmentModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }
    }
}
