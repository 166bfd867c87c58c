/*
 * Reply to the procedure request publication, returning the saved ProcedureRequest, a new
 * AnnualPurchasingPlan version, the DorviFen step with its redirect flag, Success and an error
 * text.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PublishProcedureRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan AnnualPurchasingPlanNewVersion { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// A plain bool, as in ProcedureInboxBaseResponseMessage, so it cannot be null and defaults
        /// to false.
        /// </summary>
        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest SavedRequest { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
