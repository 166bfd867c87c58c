/*
 * Reply to a save of an annual purchasing plan. It returns the saved plan, an optional request id,
 * error details, and a StepMetaData named DorviFen together with a flag tied to it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class SaveAnnualPurchasingPlanResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable long, so the reply may carry no request id at all.
        /// </summary>
        [MessageBodyMember]
        public long? AsyncRequestId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorCode { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Read alongside DorviFen, which holds a step of the same StepMetaData type as the
        /// request's CurrentStep.
        /// </summary>
        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan SavedSaveAnnualPurchasingPlan { get; set; }

        [MessageBodyMember]
        public string VersionErrorMessage { get; set; }
    }
}
