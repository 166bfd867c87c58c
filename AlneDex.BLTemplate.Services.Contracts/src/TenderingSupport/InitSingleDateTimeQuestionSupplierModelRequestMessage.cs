/*
 * Request message for the supplier-side single date-time question model, carrying a controller
 * action name and a PIMId string in the body. The caller and info constructors pass their argument
 * unchanged to the matching base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleDateTimeQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitSingleDateTimeQuestionSupplierModelRequestMessage()
        {
        }

        public InitSingleDateTimeQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleDateTimeQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PIMId { get; set; }
    }
}
