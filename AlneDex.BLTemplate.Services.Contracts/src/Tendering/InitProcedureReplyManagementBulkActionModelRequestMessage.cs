using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureReplyManagementBulkActionModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureReplyManagementBulkActionModelRequestMessage()
        {
        }

        public InitProcedureReplyManagementBulkActionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureReplyManagementBulkActionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// All four strings pass through unchecked, so null or empty values reach the service as
        /// sent.
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
