/*
 * Request message for the supplier-side single attachment question model. Besides the controller
 * action name and PIMId, it is the only request here that also sends a whole BusinessItem entity
 * in its body. The caller and info constructors forward their argument to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleAttachmentQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitSingleAttachmentQuestionSupplierModelRequestMessage()
        {
        }

        public InitSingleAttachmentQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleAttachmentQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem BusinessItem { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PIMId { get; set; }
    }
}
