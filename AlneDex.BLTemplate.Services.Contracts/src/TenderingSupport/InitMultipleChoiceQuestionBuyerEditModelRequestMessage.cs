/*
 * Request message for setting up the buyer-side multiple choice question edit model, carrying a
 * controller action name and a PIMId string in the body. The caller and info constructors pass
 * their argument to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitMultipleChoiceQuestionBuyerEditModelRequestMessage : RequestMessageDataContract
    {
        public InitMultipleChoiceQuestionBuyerEditModelRequestMessage()
        {
        }

        public InitMultipleChoiceQuestionBuyerEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitMultipleChoiceQuestionBuyerEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// With no Name given, the body element takes the property name, so renaming PIMId changes
        /// the message on the wire.
        /// </summary>
        [MessageBodyMember]
        public string PIMId { get; set; }
    }
}
