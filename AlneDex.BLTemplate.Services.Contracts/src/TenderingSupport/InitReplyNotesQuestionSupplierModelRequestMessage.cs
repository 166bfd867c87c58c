/*
 * Request message for the supplier-side reply notes question model. Its own body holds only the
 * controller action name, and the caller and info constructors forward their argument unchanged to
 * the base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitReplyNotesQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitReplyNotesQuestionSupplierModelRequestMessage()
        {
        }

        public InitReplyNotesQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitReplyNotesQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
