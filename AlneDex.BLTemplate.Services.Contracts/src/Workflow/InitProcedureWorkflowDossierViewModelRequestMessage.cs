/*
 * Request message for InitProcedureWorkflowDossierViewModel, with the same body members as the
 * annual purchasing plan request; its constructors only pass the caller or request info to the
 * base request message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Workflow
{
    [MessageContract]
    public class InitProcedureWorkflowDossierViewModelRequestMessage : RequestMessageDataContract
    {
        public InitProcedureWorkflowDossierViewModelRequestMessage()
        {
        }

        public InitProcedureWorkflowDossierViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcedureWorkflowDossierViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// Nullable int; the response returns ProfileVersion as a string.
        /// </summary>
        [MessageBodyMember]
        public int? ProfileVersion { get; set; }
    }
}
