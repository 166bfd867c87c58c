/*
 * WCF request message for creating an opportunity dossier from a buyer PPI, contract or request,
 * alongside an OpportunityDossier entity. It also carries the dossier state and name, interest and
 * assignment details, procedure profile data and feedback options.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateOpportunityDossierRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base class.
        /// </summary>
        public CreateOpportunityDossierRequestMessage()
        {
        }

        public CreateOpportunityDossierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateOpportunityDossierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerPPIUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// Unlike the nullable CreationSource of the from-scratch request, this one cannot be null,
        /// so an unset value is the enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum CreationSource { get; set; }

        /// <summary>
        /// Nullable, so null means no interest type was given.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum? InterestType { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierState { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueName { get; set; }

        /// <summary>
        /// Three-state: true, false, or null when not stated.
        /// </summary>
        [MessageBodyMember]
        public bool? OriginatedFromExternalProposal { get; set; }

        [MessageBodyMember]
        public string OriginatorInterestCode { get; set; }

        [MessageBodyMember]
        public string PartyUniqueIdentifierToAssign { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// Plain int, so an unset version arrives as 0.
        /// </summary>
        [MessageBodyMember]
        public int ProcedureProfileVersion { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// False unless the sender sets it.
        /// </summary>
        [MessageBodyMember]
        public bool ShouldCreateMessage { get; set; }

        [MessageBodyMember]
        public string SupplierFeedbackMessage { get; set; }

        /// <summary>
        /// Carries a full OpportunityDossier entity rather than an identifier.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier SystemOpportunity { get; set; }
    }
}
