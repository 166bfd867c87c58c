/*
 * Supplier-side counterpart of the acknowledge question request: it carries
 * ControllerInitActionName in the body and has the same three constructors, which pass a caller or
 * request info to the base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitAcknowledgeQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitAcknowledgeQuestionSupplierModelRequestMessage()
        {
        }

        public InitAcknowledgeQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAcknowledgeQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
