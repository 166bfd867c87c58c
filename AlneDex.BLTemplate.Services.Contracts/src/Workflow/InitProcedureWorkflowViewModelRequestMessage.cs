/*
 * Request message for InitProcedureWorkflowViewModel; constructors only forward to the base
 * request message, and the body adds IsBuyerSide to the action name, profile name and version the
 * other init requests carry.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Workflow
{
    [MessageContract]
    public class InitProcedureWorkflowViewModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureWorkflowViewModelRequestMessage()
        {
        }

        public InitProcedureWorkflowViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureWorkflowViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the side unset; the response has its own nullable
        /// IsBuyerSide.
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        [MessageBodyMember]
        public int? ProfileVersion { get; set; }
    }
}
