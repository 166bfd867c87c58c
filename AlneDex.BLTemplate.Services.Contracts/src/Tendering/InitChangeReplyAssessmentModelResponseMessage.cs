/*
 * Response contract with five string body members: a message text, plus the area, controller,
 * action and model key of a callback target. It holds data only, with no logic.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitChangeReplyAssessmentModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CallbackAction { get; set; }

        [MessageBodyMember]
        public string CallbackArea { get; set; }

        [MessageBodyMember]
        public string CallbackController { get; set; }

        [MessageBodyMember]
        public string CallbackModelKey { get; set; }

        [MessageBodyMember]
        public string ChangeReplyAssessmentMessage { get; set; }
    }
}
