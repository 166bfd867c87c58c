/*
 * Request for the App service's AnnualPurchasingPlanClone operation. It names the plan to clone by
 * id and carries the current procedure step; nothing else is in its body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class AnnualPurchasingPlanCloneRequestMessage : RequestMessageDataContract
    {
        public AnnualPurchasingPlanCloneRequestMessage()
        {
        }

        public AnnualPurchasingPlanCloneRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AnnualPurchasingPlanCloneRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain long, so an id the caller leaves unset goes over as 0.
        /// </summary>
        [MessageBodyMember]
        public long APPToCloneId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
    }
}
