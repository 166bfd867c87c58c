/*
 * Request contract for initialising the supplier feedback quick-preview model. It identifies the
 * target by company code, a PPI string and a request id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSupplierFeedbackQuickPreviewModelRequestMessage : RequestMessageDataContract
    {
        public InitSupplierFeedbackQuickPreviewModelRequestMessage()
        {
        }

        public InitSupplierFeedbackQuickPreviewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSupplierFeedbackQuickPreviewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// Non-nullable long, so an unset id is sent as 0 and cannot be told apart from an explicit
        /// 0.
        /// </summary>
        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
