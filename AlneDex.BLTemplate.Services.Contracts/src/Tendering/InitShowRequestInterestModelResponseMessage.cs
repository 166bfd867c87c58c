/*
 * Returns the show request interest state. Its members match the show interest response by name
 * and type, except that MessageType and SendToBuyer are absent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitShowRequestInterestModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? HasOpportunityAccess { get; set; }

        [MessageBodyMember]
        public string InterestDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData InterestStepMetaData { get; set; }

        /// <summary>
        /// There is no message type member here, so a receiver gets only the message text.
        /// </summary>
        [MessageBodyMember]
        public string Message { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum? OpportunityDossierInterestState { get; set; }

        /// <summary>
        /// This flag is nullable, so null means feedback sending was left unset rather than turned
        /// down.
        /// </summary>
        [MessageBodyMember]
        public bool? SendFeedbackMessage { get; set; }

        [MessageBodyMember]
        public string SupplierFeedbackAnswer { get; set; }
    }
}
