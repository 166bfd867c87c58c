/*
 * A request message contract that bundles everything needed to create a buyer dossier and a
 * procedure request in one external integration call. It carries the dossier and procedure
 * entities, categorization data, locations, lots, dates, attestation and contract documents,
 * evaluation settings, questionnaires, internal comments, an auction request and invitation data.
 * Each member is an independent body part, and this type makes no cross-field checks. Every list
 * and dictionary can arrive null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage : RequestMessageDataContract
    {
        public CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage()
        {
        }

        public CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateBuyerDossierAndProcedureFromExternalIntegrationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Maps one categorization item to another. Key lookups rely on
        /// CategorizationItemDataContract's equality, and a Dictionary refuses a second entry with
        /// an equal key.
        /// </summary>
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract, AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract> AdditionalCategoryCodes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalContractLocations { get; set; }

        /// <summary>
        /// AttestationDocuments and OtherDocumentsList both hold RequestAttestation items but
        /// travel as separate lists.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> AttestationDocuments { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier BuyerDossier { get; set; }

        /// <summary>
        /// The dossier's categorization norm and category code are two plain strings, kept apart
        /// from the structured SupplementaryCategory and AdditionalCategoryCodes members.
        /// </summary>
        [MessageBodyMember]
        public string BuyerDossierCategorizationNorm { get; set; }

        [MessageBodyMember]
        public string BuyerDossierCategoryCode { get; set; }

        [MessageBodyMember]
        public string CatalogUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList ContractDocument { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest EAuction { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfig> Evaluation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InternalComments> InternalComments { get; set; }

        /// <summary>
        /// Invitation and InvitationCategoryCodes are string-to-string dictionaries, so each key
        /// can appear only once in each of them.
        /// </summary>
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<string, string> Invitation { get; set; }

        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<string, string> InvitationCategoryCodes { get; set; }

        /// <summary>
        /// Nullable, so if it is left out it stays null rather than becoming false.
        /// </summary>
        [MessageBodyMember]
        public bool? InvitationSuggestCompaniesByCategory { get; set; }

        /// <summary>
        /// A single location. Extra locations of the same LocationDataContract type go in
        /// AdditionalContractLocations.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Common.LocationDataContract Location { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        [MessageBodyMember]
        public string OperationReference { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> OtherDocumentsList { get; set; }

        /// <summary>
        /// A plain bool, so it is false when it is not supplied, whether or not OtherDocumentsList
        /// has entries.
        /// </summary>
        [MessageBodyMember]
        public bool OtherDocumentsRequired { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }

        [MessageBodyMember]
        public string ProcedureTeamIntegrationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.DataSheetQuestionnaireToIntegrate> Questionnaires { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate> RequestDates { get; set; }

        [MessageBodyMember]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract SupplementaryCategory { get; set; }
    }
}
