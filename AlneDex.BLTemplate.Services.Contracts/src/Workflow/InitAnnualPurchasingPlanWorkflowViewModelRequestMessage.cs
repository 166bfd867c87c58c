/*
 * Request message for InitAnnualPurchasingPlanWorkflowViewModel; the three constructors only
 * forward to the base request message, and the body carries the controller action name, profile
 * name and profile version.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Workflow
{
    [MessageContract]
    public class InitAnnualPurchasingPlanWorkflowViewModelRequestMessage : RequestMessageDataContract
    {
        public InitAnnualPurchasingPlanWorkflowViewModelRequestMessage()
        {
        }

        public InitAnnualPurchasingPlanWorkflowViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAnnualPurchasingPlanWorkflowViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the version unset; the response returns ProfileVersion
        /// as a string instead.
        /// </summary>
        [MessageBodyMember]
        public int? ProfileVersion { get; set; }
    }
}
