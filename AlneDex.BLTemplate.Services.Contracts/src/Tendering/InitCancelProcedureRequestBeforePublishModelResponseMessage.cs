/*
 * Response contract for the cancel-before-publish request. It shares three members with the
 * after-publish response, and its terms text sits in a property under its own name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitCancelProcedureRequestBeforePublishModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? AcquisitionFromAnnualPurchasingPlan { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestCancelTermsOfUseBeforePublish { get; set; }
    }
}
