/*
 * WCF request message for creating an opportunity dossier from scratch. Unlike the other dossier
 * requests, it carries the dossier's own data: name, reference, descriptions, classification,
 * contract type codes, deadlines, duration, source, lead and operation ids, and team.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateOpportunityDossierFromScratchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base class; every body property starts unset.
        /// </summary>
        public CreateOpportunityDossierFromScratchRequestMessage()
        {
        }

        public CreateOpportunityDossierFromScratchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateOpportunityDossierFromScratchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The classification is sent as three separate strings, a code, a norm and a version,
        /// rather than as one object.
        /// </summary>
        [MessageBodyMember]
        public string ClassificationCALVALIOCode { get; set; }

        [MessageBodyMember]
        public string ClassificationCALVALIONorm { get; set; }

        [MessageBodyMember]
        public string ClassificationCALVALIOVersion { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// All three deadlines are nullable DateTime values, so each can be left out on its own.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ContractDeadline { get; set; }

        [MessageBodyMember]
        public string ContractingEntityCode { get; set; }

        /// <summary>
        /// Nullable here, so a sender may omit the source entirely.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunitySourceEnum? CreationSource { get; set; }

        [MessageBodyMember]
        public string DossierDescription { get; set; }

        [MessageBodyMember]
        public string DossierName { get; set; }

        [MessageBodyMember]
        public string DossierReference { get; set; }

        /// <summary>
        /// Duration is a bare number and its type comes separately in DurationType. Both are
        /// nullable, so either can be null without the other.
        /// </summary>
        [MessageBodyMember]
        public int? Duration { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum? DurationType { get; set; }

        /// <summary>
        /// Nullable long ids, so null is distinct from 0.
        /// </summary>
        [MessageBodyMember]
        public long? LeadId { get; set; }

        [MessageBodyMember]
        public string ObjectDescription { get; set; }

        [MessageBodyMember]
        public long? OperationId { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        [MessageBodyMember]
        public System.DateTime? ProposalDeadline { get; set; }

        [MessageBodyMember]
        public System.DateTime? ReplySubmissionDeadline { get; set; }

        [MessageBodyMember]
        public string SubTypeOfContractCode { get; set; }

        /// <summary>
        /// A whole ProcedureTeam entity travels in the body, not an identifier.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        [MessageBodyMember]
        public string TypeOfContractCode { get; set; }
    }
}
