/*
 * WCF message contract returned for the cancel-after-publish request. Its eight properties are all
 * serialized as body members and carry data only, with no behaviour.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitCancelProcedureRequestAfterPublishModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The nullable flags can be null as well as true or false, so a reader must handle all
        /// three states.
        /// </summary>
        [MessageBodyMember]
        public bool? AcceptedTermsOfUse { get; set; }

        [MessageBodyMember]
        public bool? AcquisitionFromAnnualPurchasingPlan { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public bool? DraftAmendmentsExist { get; set; }

        [MessageBodyMember]
        public string ExternalComments { get; set; }

        [MessageBodyMember]
        public string InternalComments { get; set; }

        /// <summary>
        /// The before-publish response carries the matching text under a different property name.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureRequestCancelTermsOfUseAfterPublish { get; set; }
    }
}
