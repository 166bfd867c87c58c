/*
 * Declares a table of private static delegate fields that turn a model value node into two things:
 * a System.Guid taken from the node, and the model object built from it. The fields come in
 * groups, one group per node type, and each group holds three slots of the same pair: an
 * unsuffixed pair, a pair ending in 2 and a pair ending in 3. Being static, every slot is shared
 * by all callers of ConnectModelsAdapter for the life of the application domain. Every slot starts
 * out null, so code must assign a slot before calling through it, because invoking a null delegate
 * throws NullReferenceException.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using System.ComponentModel.DataAnnotations;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region ADAPTERS

        /// <summary>
        /// FinancialSettingsExternalIntegrationModelValueNode group; the Guid delegate and the
        /// FromNode delegate take the same node type, so a caller can hand one node value to both
        /// and get its key and its FinancialSettingsExternalIntegrationModel.
        /// </summary>
        static Func<FinancialSettingsExternalIntegrationModelValueNode, System.Guid> _financialSettingsGuid;
        static Func<FinancialSettingsExternalIntegrationModelValueNode, FinancialSettingsExternalIntegrationModel> _financialSettingsFromNode;
        /// <summary>
        /// The 2 and 3 slots have exactly the same delegate types as the unsuffixed pair, so any
        /// delegate that fits one slot fits the others, and the compiler cannot catch code that
        /// reads or writes the wrong numbered slot.
        /// </summary>
        static Func<FinancialSettingsExternalIntegrationModelValueNode, System.Guid> _financialSettingsGuid2;
        static Func<FinancialSettingsExternalIntegrationModelValueNode, FinancialSettingsExternalIntegrationModel> _financialSettingsFromNode2;
        /// <summary>
        /// Each slot is independent: assigning the 3 pair leaves the unsuffixed and 2 pairs as they
        /// were, null included, so every slot a caller reads must be assigned on its own.
        /// </summary>
        static Func<FinancialSettingsExternalIntegrationModelValueNode, System.Guid> _financialSettingsGuid3;
        static Func<FinancialSettingsExternalIntegrationModelValueNode, FinancialSettingsExternalIntegrationModel> _financialSettingsFromNode3;

        /// <summary>
        /// OfferEnvelope group, separate from the Offer group further down; Func is contravariant
        /// in its parameter, so a delegate for one node type fits the other only if the node types
        /// are related by inheritance.
        /// </summary>
        static Func<OfferEnvelopeExternalIntegrationModelValueNode, System.Guid> _offerEnvelopeGuid;
        static Func<OfferEnvelopeExternalIntegrationModelValueNode, OfferEnvelopeExternalIntegrationModel> _offerEnvelopeFromNode;
        static Func<OfferEnvelopeExternalIntegrationModelValueNode, System.Guid> _offerEnvelopeGuid2;
        static Func<OfferEnvelopeExternalIntegrationModelValueNode, OfferEnvelopeExternalIntegrationModel> _offerEnvelopeFromNode2;
        static Func<OfferEnvelopeExternalIntegrationModelValueNode, System.Guid> _offerEnvelopeGuid3;
        static Func<OfferEnvelopeExternalIntegrationModelValueNode, OfferEnvelopeExternalIntegrationModel> _offerEnvelopeFromNode3;

        /// <summary>
        /// LovDefinitionsModelValueNode has no ExternalIntegration infix, as with several groups
        /// below; each field prefix is the node type name with its model and ValueNode ending
        /// removed and its first letter lowercased.
        /// </summary>
        static Func<LovDefinitionsModelValueNode, System.Guid> _lovDefinitionsGuid;
        static Func<LovDefinitionsModelValueNode, LovDefinitionsModel> _lovDefinitionsFromNode;
        static Func<LovDefinitionsModelValueNode, System.Guid> _lovDefinitionsGuid2;
        static Func<LovDefinitionsModelValueNode, LovDefinitionsModel> _lovDefinitionsFromNode2;
        static Func<LovDefinitionsModelValueNode, System.Guid> _lovDefinitionsGuid3;
        static Func<LovDefinitionsModelValueNode, LovDefinitionsModel> _lovDefinitionsFromNode3;

        /// <summary>
        /// ContractStateObject group, distinct from the ContractStateResponse group near the end;
        /// the two produce different model types, so a delegate written for one does not satisfy
        /// the other's FromNode field.
        /// </summary>
        static Func<ContractStateObjectModelValueNode, System.Guid> _contractStateObjectGuid;
        static Func<ContractStateObjectModelValueNode, ContractStateObjectModel> _contractStateObjectFromNode;
        static Func<ContractStateObjectModelValueNode, System.Guid> _contractStateObjectGuid2;
        static Func<ContractStateObjectModelValueNode, ContractStateObjectModel> _contractStateObjectFromNode2;
        static Func<ContractStateObjectModelValueNode, System.Guid> _contractStateObjectGuid3;
        static Func<ContractStateObjectModelValueNode, ContractStateObjectModel> _contractStateObjectFromNode3;

        /// <summary>
        /// Offer group; because System.Guid is a value type, every Guid delegate here must return
        /// some Guid or throw, and it cannot signal a missing key with null.
        /// </summary>
        static Func<OfferExternalIntegrationModelValueNode, System.Guid> _offerGuid;
        static Func<OfferExternalIntegrationModelValueNode, OfferExternalIntegrationModel> _offerFromNode;
        static Func<OfferExternalIntegrationModelValueNode, System.Guid> _offerGuid2;
        static Func<OfferExternalIntegrationModelValueNode, OfferExternalIntegrationModel> _offerFromNode2;
        static Func<OfferExternalIntegrationModelValueNode, System.Guid> _offerGuid3;
        static Func<OfferExternalIntegrationModelValueNode, OfferExternalIntegrationModel> _offerFromNode3;

        /// <summary>
        /// ContractSupplierBankInformation group; field prefixes drop the
        /// ExternalIntegrationModelValueNode ending, so to find the slots for a node type, search
        /// for the full node type name rather than guessing the prefix.
        /// </summary>
        static Func<ContractSupplierBankInformationExternalIntegrationModelValueNode, System.Guid> _contractSupplierBankInformationGuid;
        static Func<ContractSupplierBankInformationExternalIntegrationModelValueNode, ContractSupplierBankInformationExternalIntegrationModel> _contractSupplierBankInformationFromNode;
        static Func<ContractSupplierBankInformationExternalIntegrationModelValueNode, System.Guid> _contractSupplierBankInformationGuid2;
        static Func<ContractSupplierBankInformationExternalIntegrationModelValueNode, ContractSupplierBankInformationExternalIntegrationModel> _contractSupplierBankInformationFromNode2;
        static Func<ContractSupplierBankInformationExternalIntegrationModelValueNode, System.Guid> _contractSupplierBankInformationGuid3;
        static Func<ContractSupplierBankInformationExternalIntegrationModelValueNode, ContractSupplierBankInformationExternalIntegrationModel> _contractSupplierBankInformationFromNode3;

        /// <summary>
        /// InboxNote group; the fields carry no access modifier, so they default to private and
        /// only code inside ConnectModelsAdapter can read or assign them.
        /// </summary>
        static Func<InboxNoteExternalIntegrationModelValueNode, System.Guid> _inboxNoteGuid;
        static Func<InboxNoteExternalIntegrationModelValueNode, InboxNoteExternalIntegrationModel> _inboxNoteFromNode;
        static Func<InboxNoteExternalIntegrationModelValueNode, System.Guid> _inboxNoteGuid2;
        static Func<InboxNoteExternalIntegrationModelValueNode, InboxNoteExternalIntegrationModel> _inboxNoteFromNode2;
        static Func<InboxNoteExternalIntegrationModelValueNode, System.Guid> _inboxNoteGuid3;
        static Func<InboxNoteExternalIntegrationModelValueNode, InboxNoteExternalIntegrationModel> _inboxNoteFromNode3;

        /// <summary>
        /// Date group for DateExternalIntegrationModelValueNode; replacing one of these delegates
        /// takes effect immediately for every caller in the process, because the field is static
        /// rather than per instance.
        /// </summary>
        static Func<DateExternalIntegrationModelValueNode, System.Guid> _dateGuid;
        static Func<DateExternalIntegrationModelValueNode, DateExternalIntegrationModel> _dateFromNode;
        static Func<DateExternalIntegrationModelValueNode, System.Guid> _dateGuid2;
        static Func<DateExternalIntegrationModelValueNode, DateExternalIntegrationModel> _dateFromNode2;
        static Func<DateExternalIntegrationModelValueNode, System.Guid> _dateGuid3;
        static Func<DateExternalIntegrationModelValueNode, DateExternalIntegrationModel> _dateFromNode3;

        /// <summary>
        /// Supplier group, not to be confused with SupplierWarranties further down, which converts
        /// a different node type into SupplierWarrantiesExternalIntegrationModel.
        /// </summary>
        static Func<SupplierExternalIntegrationModelValueNode, System.Guid> _supplierGuid;
        static Func<SupplierExternalIntegrationModelValueNode, SupplierExternalIntegrationModel> _supplierFromNode;
        static Func<SupplierExternalIntegrationModelValueNode, System.Guid> _supplierGuid2;
        static Func<SupplierExternalIntegrationModelValueNode, SupplierExternalIntegrationModel> _supplierFromNode2;
        static Func<SupplierExternalIntegrationModelValueNode, System.Guid> _supplierGuid3;
        static Func<SupplierExternalIntegrationModelValueNode, SupplierExternalIntegrationModel> _supplierFromNode3;

        /// <summary>
        /// Questionnaire group; the question-related node types (Questionnaire, Question,
        /// LineQuestion, QuestionItems and ProcedureQuestionItemConnect) each have their own group,
        /// and none shares a slot with another.
        /// </summary>
        static Func<QuestionnaireExternalIntegrationModelValueNode, System.Guid> _questionnaireGuid;
        static Func<QuestionnaireExternalIntegrationModelValueNode, QuestionnaireExternalIntegrationModel> _questionnaireFromNode;
        static Func<QuestionnaireExternalIntegrationModelValueNode, System.Guid> _questionnaireGuid2;
        static Func<QuestionnaireExternalIntegrationModelValueNode, QuestionnaireExternalIntegrationModel> _questionnaireFromNode2;
        static Func<QuestionnaireExternalIntegrationModelValueNode, System.Guid> _questionnaireGuid3;
        static Func<QuestionnaireExternalIntegrationModelValueNode, QuestionnaireExternalIntegrationModel> _questionnaireFromNode3;

        /// <summary>
        /// AttestationDocuments group; RequestAttestation and RequestAttestationDate are separate
        /// node types with their own groups, so attestation conversions are spread over three
        /// groups.
        /// </summary>
        static Func<AttestationDocumentsExternalIntegrationModelValueNode, System.Guid> _attestationDocumentsGuid;
        static Func<AttestationDocumentsExternalIntegrationModelValueNode, AttestationDocumentsExternalIntegrationModel> _attestationDocumentsFromNode;
        static Func<AttestationDocumentsExternalIntegrationModelValueNode, System.Guid> _attestationDocumentsGuid2;
        static Func<AttestationDocumentsExternalIntegrationModelValueNode, AttestationDocumentsExternalIntegrationModel> _attestationDocumentsFromNode2;
        static Func<AttestationDocumentsExternalIntegrationModelValueNode, System.Guid> _attestationDocumentsGuid3;
        static Func<AttestationDocumentsExternalIntegrationModelValueNode, AttestationDocumentsExternalIntegrationModel> _attestationDocumentsFromNode3;

        /// <summary>
        /// ProceduresRequestsObjectResponse uses the plural Procedures and Requests, while
        /// ProcedureRequestObjectResponse further down is singular; the names differ only by two
        /// letters but the node and model types are unrelated by name.
        /// </summary>
        static Func<ProceduresRequestsObjectResponseModelValueNode, System.Guid> _proceduresRequestsObjectResponseGuid;
        static Func<ProceduresRequestsObjectResponseModelValueNode, ProceduresRequestsObjectResponseModel> _proceduresRequestsObjectResponseFromNode;
        static Func<ProceduresRequestsObjectResponseModelValueNode, System.Guid> _proceduresRequestsObjectResponseGuid2;
        static Func<ProceduresRequestsObjectResponseModelValueNode, ProceduresRequestsObjectResponseModel> _proceduresRequestsObjectResponseFromNode2;
        static Func<ProceduresRequestsObjectResponseModelValueNode, System.Guid> _proceduresRequestsObjectResponseGuid3;
        static Func<ProceduresRequestsObjectResponseModelValueNode, ProceduresRequestsObjectResponseModel> _proceduresRequestsObjectResponseFromNode3;

        /// <summary>
        /// InboxEnvelope group; the three envelope node types (InboxEnvelope, OfferEnvelope and
        /// OpeningPhaseEnvelope) each have a separate group of six slots.
        /// </summary>
        static Func<InboxEnvelopeExternalIntegrationModelValueNode, System.Guid> _inboxEnvelopeGuid;
        static Func<InboxEnvelopeExternalIntegrationModelValueNode, InboxEnvelopeExternalIntegrationModel> _inboxEnvelopeFromNode;
        static Func<InboxEnvelopeExternalIntegrationModelValueNode, System.Guid> _inboxEnvelopeGuid2;
        static Func<InboxEnvelopeExternalIntegrationModelValueNode, InboxEnvelopeExternalIntegrationModel> _inboxEnvelopeFromNode2;
        static Func<InboxEnvelopeExternalIntegrationModelValueNode, System.Guid> _inboxEnvelopeGuid3;
        static Func<InboxEnvelopeExternalIntegrationModelValueNode, InboxEnvelopeExternalIntegrationModel> _inboxEnvelopeFromNode3;

        /// <summary>
        /// AdditionalCategorization group, distinct from the Categorization group below; its model
        /// type is AdditionalCategorizationExternalIntegrationModel, so Categorization delegates do
        /// not fit here.
        /// </summary>
        static Func<AdditionalCategorizationExternalIntegrationModelValueNode, System.Guid> _additionalCategorizationGuid;
        static Func<AdditionalCategorizationExternalIntegrationModelValueNode, AdditionalCategorizationExternalIntegrationModel> _additionalCategorizationFromNode;
        static Func<AdditionalCategorizationExternalIntegrationModelValueNode, System.Guid> _additionalCategorizationGuid2;
        static Func<AdditionalCategorizationExternalIntegrationModelValueNode, AdditionalCategorizationExternalIntegrationModel> _additionalCategorizationFromNode2;
        static Func<AdditionalCategorizationExternalIntegrationModelValueNode, System.Guid> _additionalCategorizationGuid3;
        static Func<AdditionalCategorizationExternalIntegrationModelValueNode, AdditionalCategorizationExternalIntegrationModel> _additionalCategorizationFromNode3;

        /// <summary>
        /// Auction group; if a delegate stored here throws, the exception reaches whoever invokes
        /// the field, because calling a delegate field does not catch anything.
        /// </summary>
        static Func<AuctionExternalIntegrationModelValueNode, System.Guid> _auctionGuid;
        static Func<AuctionExternalIntegrationModelValueNode, AuctionExternalIntegrationModel> _auctionFromNode;
        static Func<AuctionExternalIntegrationModelValueNode, System.Guid> _auctionGuid2;
        static Func<AuctionExternalIntegrationModelValueNode, AuctionExternalIntegrationModel> _auctionFromNode2;
        static Func<AuctionExternalIntegrationModelValueNode, System.Guid> _auctionGuid3;
        static Func<AuctionExternalIntegrationModelValueNode, AuctionExternalIntegrationModel> _auctionFromNode3;

        /// <summary>
        /// Question group, keyed on QuestionExternalIntegrationModelValueNode; LineQuestion and
        /// QuestionItems are separate node types and need their own delegates.
        /// </summary>
        static Func<QuestionExternalIntegrationModelValueNode, System.Guid> _questionGuid;
        static Func<QuestionExternalIntegrationModelValueNode, QuestionExternalIntegrationModel> _questionFromNode;
        static Func<QuestionExternalIntegrationModelValueNode, System.Guid> _questionGuid2;
        static Func<QuestionExternalIntegrationModelValueNode, QuestionExternalIntegrationModel> _questionFromNode2;
        static Func<QuestionExternalIntegrationModelValueNode, System.Guid> _questionGuid3;
        static Func<QuestionExternalIntegrationModelValueNode, QuestionExternalIntegrationModel> _questionFromNode3;

        /// <summary>
        /// ProcedureRequest group for the base ProcedureRequestExternalIntegrationModelValueNode;
        /// the other ProcedureRequest groups (ObjectResponse, SearchObject, OfferData,
        /// ExternalIntegrationObject) each take a different node type.
        /// </summary>
        static Func<ProcedureRequestExternalIntegrationModelValueNode, System.Guid> _procedureRequestGuid;
        static Func<ProcedureRequestExternalIntegrationModelValueNode, ProcedureRequestExternalIntegrationModel> _procedureRequestFromNode;
        static Func<ProcedureRequestExternalIntegrationModelValueNode, System.Guid> _procedureRequestGuid2;
        static Func<ProcedureRequestExternalIntegrationModelValueNode, ProcedureRequestExternalIntegrationModel> _procedureRequestFromNode2;
        static Func<ProcedureRequestExternalIntegrationModelValueNode, System.Guid> _procedureRequestGuid3;
        static Func<ProcedureRequestExternalIntegrationModelValueNode, ProcedureRequestExternalIntegrationModel> _procedureRequestFromNode3;

        /// <summary>
        /// SIIFIntegrationItem group; the prefix lowercases the whole leading SIIF to siif, and
        /// SIIFIntegrationItemConnect and SIIFIntegration have their own groups.
        /// </summary>
        static Func<SIIFIntegrationItemExternalIntegrationModelValueNode, System.Guid> _siifIntegrationItemGuid;
        static Func<SIIFIntegrationItemExternalIntegrationModelValueNode, SIIFIntegrationItemExternalIntegrationModel> _siifIntegrationItemFromNode;
        static Func<SIIFIntegrationItemExternalIntegrationModelValueNode, System.Guid> _siifIntegrationItemGuid2;
        static Func<SIIFIntegrationItemExternalIntegrationModelValueNode, SIIFIntegrationItemExternalIntegrationModel> _siifIntegrationItemFromNode2;
        static Func<SIIFIntegrationItemExternalIntegrationModelValueNode, System.Guid> _siifIntegrationItemGuid3;
        static Func<SIIFIntegrationItemExternalIntegrationModelValueNode, SIIFIntegrationItemExternalIntegrationModel> _siifIntegrationItemFromNode3;

        /// <summary>
        /// ContractExecutionDocument group, separate from ContractDocument further down; the two
        /// produce different model types even though both names end in Document.
        /// </summary>
        static Func<ContractExecutionDocumentExternalIntegrationModelValueNode, System.Guid> _contractExecutionDocumentGuid;
        static Func<ContractExecutionDocumentExternalIntegrationModelValueNode, ContractExecutionDocumentExternalIntegrationModel> _contractExecutionDocumentFromNode;
        static Func<ContractExecutionDocumentExternalIntegrationModelValueNode, System.Guid> _contractExecutionDocumentGuid2;
        static Func<ContractExecutionDocumentExternalIntegrationModelValueNode, ContractExecutionDocumentExternalIntegrationModel> _contractExecutionDocumentFromNode2;
        static Func<ContractExecutionDocumentExternalIntegrationModelValueNode, System.Guid> _contractExecutionDocumentGuid3;
        static Func<ContractExecutionDocumentExternalIntegrationModelValueNode, ContractExecutionDocumentExternalIntegrationModel> _contractExecutionDocumentFromNode3;

        /// <summary>
        /// GetProcedureStateResponse group; GetProcedureStateObject further down is a different
        /// node type, so a state lookup needs the group that matches the node actually in hand.
        /// </summary>
        static Func<GetProcedureStateResponseModelValueNode, System.Guid> _getProcedureStateResponseGuid;
        static Func<GetProcedureStateResponseModelValueNode, GetProcedureStateResponseModel> _getProcedureStateResponseFromNode;
        static Func<GetProcedureStateResponseModelValueNode, System.Guid> _getProcedureStateResponseGuid2;
        static Func<GetProcedureStateResponseModelValueNode, GetProcedureStateResponseModel> _getProcedureStateResponseFromNode2;
        static Func<GetProcedureStateResponseModelValueNode, System.Guid> _getProcedureStateResponseGuid3;
        static Func<GetProcedureStateResponseModelValueNode, GetProcedureStateResponseModel> _getProcedureStateResponseFromNode3;

        /// <summary>
        /// InboxNonCompliance group; these fields are only references to delegates, so assigning
        /// one does not run it, and the conversion happens only when the field is invoked with a
        /// node.
        /// </summary>
        static Func<InboxNonComplianceExternalIntegrationModelValueNode, System.Guid> _inboxNonComplianceGuid;
        static Func<InboxNonComplianceExternalIntegrationModelValueNode, InboxNonComplianceExternalIntegrationModel> _inboxNonComplianceFromNode;
        static Func<InboxNonComplianceExternalIntegrationModelValueNode, System.Guid> _inboxNonComplianceGuid2;
        static Func<InboxNonComplianceExternalIntegrationModelValueNode, InboxNonComplianceExternalIntegrationModel> _inboxNonComplianceFromNode2;
        static Func<InboxNonComplianceExternalIntegrationModelValueNode, System.Guid> _inboxNonComplianceGuid3;
        static Func<InboxNonComplianceExternalIntegrationModelValueNode, InboxNonComplianceExternalIntegrationModel> _inboxNonComplianceFromNode3;

        /// <summary>
        /// AwardsObjectResponse group; AwardsObjectDocumentResponse and GetAwardsObject have their
        /// own groups, so there are three award-related conversions.
        /// </summary>
        static Func<AwardsObjectResponseModelValueNode, System.Guid> _awardsObjectResponseGuid;
        static Func<AwardsObjectResponseModelValueNode, AwardsObjectResponseModel> _awardsObjectResponseFromNode;
        static Func<AwardsObjectResponseModelValueNode, System.Guid> _awardsObjectResponseGuid2;
        static Func<AwardsObjectResponseModelValueNode, AwardsObjectResponseModel> _awardsObjectResponseFromNode2;
        static Func<AwardsObjectResponseModelValueNode, System.Guid> _awardsObjectResponseGuid3;
        static Func<AwardsObjectResponseModelValueNode, AwardsObjectResponseModel> _awardsObjectResponseFromNode3;

        /// <summary>
        /// LineQuestion group; a stored delegate keeps its target object and any captured variables
        /// reachable for as long as it sits in this static field.
        /// </summary>
        static Func<LineQuestionExternalIntegrationModelValueNode, System.Guid> _lineQuestionGuid;
        static Func<LineQuestionExternalIntegrationModelValueNode, LineQuestionExternalIntegrationModel> _lineQuestionFromNode;
        static Func<LineQuestionExternalIntegrationModelValueNode, System.Guid> _lineQuestionGuid2;
        static Func<LineQuestionExternalIntegrationModelValueNode, LineQuestionExternalIntegrationModel> _lineQuestionFromNode2;
        static Func<LineQuestionExternalIntegrationModelValueNode, System.Guid> _lineQuestionGuid3;
        static Func<LineQuestionExternalIntegrationModelValueNode, LineQuestionExternalIntegrationModel> _lineQuestionFromNode3;

        /// <summary>
        /// NegotiationRequestOfferData group, parallel to ProcedureRequestOfferData further down;
        /// the two model types differ, so one delegate cannot fill both.
        /// </summary>
        static Func<NegotiationRequestOfferDataModelValueNode, System.Guid> _negotiationRequestOfferDataGuid;
        static Func<NegotiationRequestOfferDataModelValueNode, NegotiationRequestOfferDataModel> _negotiationRequestOfferDataFromNode;
        static Func<NegotiationRequestOfferDataModelValueNode, System.Guid> _negotiationRequestOfferDataGuid2;
        static Func<NegotiationRequestOfferDataModelValueNode, NegotiationRequestOfferDataModel> _negotiationRequestOfferDataFromNode2;
        static Func<NegotiationRequestOfferDataModelValueNode, System.Guid> _negotiationRequestOfferDataGuid3;
        static Func<NegotiationRequestOfferDataModelValueNode, NegotiationRequestOfferDataModel> _negotiationRequestOfferDataFromNode3;

        /// <summary>
        /// OpeningPhaseEnvelope group, distinct from the OpeningPhase group that follows a few
        /// groups later; envelope nodes and phase nodes are converted by separate delegates.
        /// </summary>
        static Func<OpeningPhaseEnvelopeExternalIntegrationModelValueNode, System.Guid> _openingPhaseEnvelopeGuid;
        static Func<OpeningPhaseEnvelopeExternalIntegrationModelValueNode, OpeningPhaseEnvelopeExternalIntegrationModel> _openingPhaseEnvelopeFromNode;
        static Func<OpeningPhaseEnvelopeExternalIntegrationModelValueNode, System.Guid> _openingPhaseEnvelopeGuid2;
        static Func<OpeningPhaseEnvelopeExternalIntegrationModelValueNode, OpeningPhaseEnvelopeExternalIntegrationModel> _openingPhaseEnvelopeFromNode2;
        static Func<OpeningPhaseEnvelopeExternalIntegrationModelValueNode, System.Guid> _openingPhaseEnvelopeGuid3;
        static Func<OpeningPhaseEnvelopeExternalIntegrationModelValueNode, OpeningPhaseEnvelopeExternalIntegrationModel> _openingPhaseEnvelopeFromNode3;

        /// <summary>
        /// LotLineObject group; the four lot-related node types (LotLineObject, LotObject, InboxLot
        /// and Lot) are kept in separate groups.
        /// </summary>
        static Func<LotLineObjectModelValueNode, System.Guid> _lotLineObjectGuid;
        static Func<LotLineObjectModelValueNode, LotLineObjectModel> _lotLineObjectFromNode;
        static Func<LotLineObjectModelValueNode, System.Guid> _lotLineObjectGuid2;
        static Func<LotLineObjectModelValueNode, LotLineObjectModel> _lotLineObjectFromNode2;
        static Func<LotLineObjectModelValueNode, System.Guid> _lotLineObjectGuid3;
        static Func<LotLineObjectModelValueNode, LotLineObjectModel> _lotLineObjectFromNode3;

        /// <summary>
        /// RequestAttestation group; combining delegates into one of these Func fields with += is
        /// allowed, but invoking the combined delegate returns only the last delegate's result.
        /// </summary>
        static Func<RequestAttestationExternalIntegrationModelValueNode, System.Guid> _requestAttestationGuid;
        static Func<RequestAttestationExternalIntegrationModelValueNode, RequestAttestationExternalIntegrationModel> _requestAttestationFromNode;
        static Func<RequestAttestationExternalIntegrationModelValueNode, System.Guid> _requestAttestationGuid2;
        static Func<RequestAttestationExternalIntegrationModelValueNode, RequestAttestationExternalIntegrationModel> _requestAttestationFromNode2;
        static Func<RequestAttestationExternalIntegrationModelValueNode, System.Guid> _requestAttestationGuid3;
        static Func<RequestAttestationExternalIntegrationModelValueNode, RequestAttestationExternalIntegrationModel> _requestAttestationFromNode3;

        /// <summary>
        /// DossierLanguage group; BuyerDossier further down is a different node type with its own
        /// slots, despite the shared Dossier word.
        /// </summary>
        static Func<DossierLanguageExternalIntegrationModelValueNode, System.Guid> _dossierLanguageGuid;
        static Func<DossierLanguageExternalIntegrationModelValueNode, DossierLanguageExternalIntegrationModel> _dossierLanguageFromNode;
        static Func<DossierLanguageExternalIntegrationModelValueNode, System.Guid> _dossierLanguageGuid2;
        static Func<DossierLanguageExternalIntegrationModelValueNode, DossierLanguageExternalIntegrationModel> _dossierLanguageFromNode2;
        static Func<DossierLanguageExternalIntegrationModelValueNode, System.Guid> _dossierLanguageGuid3;
        static Func<DossierLanguageExternalIntegrationModelValueNode, DossierLanguageExternalIntegrationModel> _dossierLanguageFromNode3;

        /// <summary>
        /// Invitation group, separate from InvitedParty further down; the invitation node and the
        /// invited-party node each map to their own model type.
        /// </summary>
        static Func<InvitationExternalIntegrationModelValueNode, System.Guid> _invitationGuid;
        static Func<InvitationExternalIntegrationModelValueNode, InvitationExternalIntegrationModel> _invitationFromNode;
        static Func<InvitationExternalIntegrationModelValueNode, System.Guid> _invitationGuid2;
        static Func<InvitationExternalIntegrationModelValueNode, InvitationExternalIntegrationModel> _invitationFromNode2;
        static Func<InvitationExternalIntegrationModelValueNode, System.Guid> _invitationGuid3;
        static Func<InvitationExternalIntegrationModelValueNode, InvitationExternalIntegrationModel> _invitationFromNode3;

        /// <summary>
        /// ProcedureQuestionItemConnectModelValueNode keeps Connect in its name instead of
        /// ExternalIntegration, and the field prefix keeps it too, as procedureQuestionItemConnect.
        /// </summary>
        static Func<ProcedureQuestionItemConnectModelValueNode, System.Guid> _procedureQuestionItemConnectGuid;
        static Func<ProcedureQuestionItemConnectModelValueNode, ProcedureQuestionItemConnectModel> _procedureQuestionItemConnectFromNode;
        static Func<ProcedureQuestionItemConnectModelValueNode, System.Guid> _procedureQuestionItemConnectGuid2;
        static Func<ProcedureQuestionItemConnectModelValueNode, ProcedureQuestionItemConnectModel> _procedureQuestionItemConnectFromNode2;
        static Func<ProcedureQuestionItemConnectModelValueNode, System.Guid> _procedureQuestionItemConnectGuid3;
        static Func<ProcedureQuestionItemConnectModelValueNode, ProcedureQuestionItemConnectModel> _procedureQuestionItemConnectFromNode3;

        /// <summary>
        /// OpeningPhase group for OpeningPhaseExternalIntegrationModelValueNode; assigning a
        /// reference field is atomic in .NET, so a reader sees either the old delegate or the new
        /// one, never a torn value.
        /// </summary>
        static Func<OpeningPhaseExternalIntegrationModelValueNode, System.Guid> _openingPhaseGuid;
        static Func<OpeningPhaseExternalIntegrationModelValueNode, OpeningPhaseExternalIntegrationModel> _openingPhaseFromNode;
        static Func<OpeningPhaseExternalIntegrationModelValueNode, System.Guid> _openingPhaseGuid2;
        static Func<OpeningPhaseExternalIntegrationModelValueNode, OpeningPhaseExternalIntegrationModel> _openingPhaseFromNode2;
        static Func<OpeningPhaseExternalIntegrationModelValueNode, System.Guid> _openingPhaseGuid3;
        static Func<OpeningPhaseExternalIntegrationModelValueNode, OpeningPhaseExternalIntegrationModel> _openingPhaseFromNode3;

        /// <summary>
        /// GetAwardsObject group; nothing here orders a write to a slot against reads on other
        /// threads, so code on another thread may still see null if an assignment has not become
        /// visible yet.
        /// </summary>
        static Func<GetAwardsObjectModelValueNode, System.Guid> _getAwardsObjectGuid;
        static Func<GetAwardsObjectModelValueNode, GetAwardsObjectModel> _getAwardsObjectFromNode;
        static Func<GetAwardsObjectModelValueNode, System.Guid> _getAwardsObjectGuid2;
        static Func<GetAwardsObjectModelValueNode, GetAwardsObjectModel> _getAwardsObjectFromNode2;
        static Func<GetAwardsObjectModelValueNode, System.Guid> _getAwardsObjectGuid3;
        static Func<GetAwardsObjectModelValueNode, GetAwardsObjectModel> _getAwardsObjectFromNode3;

        /// <summary>
        /// ProcedureRequestObjectResponse group, the singular counterpart of
        /// ProceduresRequestsObjectResponse; check the plural letters before picking a slot.
        /// </summary>
        static Func<ProcedureRequestObjectResponseModelValueNode, System.Guid> _procedureRequestObjectResponseGuid;
        static Func<ProcedureRequestObjectResponseModelValueNode, ProcedureRequestObjectResponseModel> _procedureRequestObjectResponseFromNode;
        static Func<ProcedureRequestObjectResponseModelValueNode, System.Guid> _procedureRequestObjectResponseGuid2;
        static Func<ProcedureRequestObjectResponseModelValueNode, ProcedureRequestObjectResponseModel> _procedureRequestObjectResponseFromNode2;
        static Func<ProcedureRequestObjectResponseModelValueNode, System.Guid> _procedureRequestObjectResponseGuid3;
        static Func<ProcedureRequestObjectResponseModelValueNode, ProcedureRequestObjectResponseModel> _procedureRequestObjectResponseFromNode3;

        /// <summary>
        /// InternalComments group; the Guid delegate and the FromNode delegate in a pair are
        /// separate fields, so one of them can be assigned while the other is still null.
        /// </summary>
        static Func<InternalCommentsExternalIntegrationModelValueNode, System.Guid> _internalCommentsGuid;
        static Func<InternalCommentsExternalIntegrationModelValueNode, InternalCommentsExternalIntegrationModel> _internalCommentsFromNode;
        static Func<InternalCommentsExternalIntegrationModelValueNode, System.Guid> _internalCommentsGuid2;
        static Func<InternalCommentsExternalIntegrationModelValueNode, InternalCommentsExternalIntegrationModel> _internalCommentsFromNode2;
        static Func<InternalCommentsExternalIntegrationModelValueNode, System.Guid> _internalCommentsGuid3;
        static Func<InternalCommentsExternalIntegrationModelValueNode, InternalCommentsExternalIntegrationModel> _internalCommentsFromNode3;

        /// <summary>
        /// SIIFIntegrationItemConnect group, a different node type from SIIFIntegrationItem; the
        /// Connect ending is the only thing that separates their field prefixes.
        /// </summary>
        static Func<SIIFIntegrationItemConnectModelValueNode, System.Guid> _siifIntegrationItemConnectGuid;
        static Func<SIIFIntegrationItemConnectModelValueNode, SIIFIntegrationItemConnectModel> _siifIntegrationItemConnectFromNode;
        static Func<SIIFIntegrationItemConnectModelValueNode, System.Guid> _siifIntegrationItemConnectGuid2;
        static Func<SIIFIntegrationItemConnectModelValueNode, SIIFIntegrationItemConnectModel> _siifIntegrationItemConnectFromNode2;
        static Func<SIIFIntegrationItemConnectModelValueNode, System.Guid> _siifIntegrationItemConnectGuid3;
        static Func<SIIFIntegrationItemConnectModelValueNode, SIIFIntegrationItemConnectModel> _siifIntegrationItemConnectFromNode3;

        /// <summary>
        /// LocationInstance group; Location and LocationObject further down are two more location
        /// node types with separate slots.
        /// </summary>
        static Func<LocationInstanceExternalIntegrationModelValueNode, System.Guid> _locationInstanceGuid;
        static Func<LocationInstanceExternalIntegrationModelValueNode, LocationInstanceExternalIntegrationModel> _locationInstanceFromNode;
        static Func<LocationInstanceExternalIntegrationModelValueNode, System.Guid> _locationInstanceGuid2;
        static Func<LocationInstanceExternalIntegrationModelValueNode, LocationInstanceExternalIntegrationModel> _locationInstanceFromNode2;
        static Func<LocationInstanceExternalIntegrationModelValueNode, System.Guid> _locationInstanceGuid3;
        static Func<LocationInstanceExternalIntegrationModelValueNode, LocationInstanceExternalIntegrationModel> _locationInstanceFromNode3;

        /// <summary>
        /// Categorization group for CategorizationExternalIntegrationModelValueNode, the
        /// non-additional counterpart of the AdditionalCategorization group.
        /// </summary>
        static Func<CategorizationExternalIntegrationModelValueNode, System.Guid> _categorizationGuid;
        static Func<CategorizationExternalIntegrationModelValueNode, CategorizationExternalIntegrationModel> _categorizationFromNode;
        static Func<CategorizationExternalIntegrationModelValueNode, System.Guid> _categorizationGuid2;
        static Func<CategorizationExternalIntegrationModelValueNode, CategorizationExternalIntegrationModel> _categorizationFromNode2;
        static Func<CategorizationExternalIntegrationModelValueNode, System.Guid> _categorizationGuid3;
        static Func<CategorizationExternalIntegrationModelValueNode, CategorizationExternalIntegrationModel> _categorizationFromNode3;

        /// <summary>
        /// FinancialSettingsForGetProcurementContract group, distinct from the FinancialSettings
        /// group at the top; its model type carries the longer name, so delegates written for plain
        /// FinancialSettings do not fit.
        /// </summary>
        static Func<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode, System.Guid> _financialSettingsForGetProcurementContractGuid;
        static Func<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode, FinancialSettingsForGetProcurementContractExternalIntegrationModel> _financialSettingsForGetProcurementContractFromNode;
        static Func<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode, System.Guid> _financialSettingsForGetProcurementContractGuid2;
        static Func<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode, FinancialSettingsForGetProcurementContractExternalIntegrationModel> _financialSettingsForGetProcurementContractFromNode2;
        static Func<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode, System.Guid> _financialSettingsForGetProcurementContractGuid3;
        static Func<FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNode, FinancialSettingsForGetProcurementContractExternalIntegrationModel> _financialSettingsForGetProcurementContractFromNode3;

        /// <summary>
        /// GetMessagesObject group; the message object and message response groups further down
        /// take different node types, so message conversions are split across three groups.
        /// </summary>
        static Func<GetMessagesObjectModelValueNode, System.Guid> _getMessagesObjectGuid;
        static Func<GetMessagesObjectModelValueNode, GetMessagesObjectModel> _getMessagesObjectFromNode;
        static Func<GetMessagesObjectModelValueNode, System.Guid> _getMessagesObjectGuid2;
        static Func<GetMessagesObjectModelValueNode, GetMessagesObjectModel> _getMessagesObjectFromNode2;
        static Func<GetMessagesObjectModelValueNode, System.Guid> _getMessagesObjectGuid3;
        static Func<GetMessagesObjectModelValueNode, GetMessagesObjectModel> _getMessagesObjectFromNode3;

        /// <summary>
        /// GetProcurementContractsObject group; each invocation hands the node directly to whatever
        /// delegate is stored, so the field adds no null check on the node argument of its own.
        /// </summary>
        static Func<GetProcurementContractsObjectModelValueNode, System.Guid> _getProcurementContractsObjectGuid;
        static Func<GetProcurementContractsObjectModelValueNode, GetProcurementContractsObjectModel> _getProcurementContractsObjectFromNode;
        static Func<GetProcurementContractsObjectModelValueNode, System.Guid> _getProcurementContractsObjectGuid2;
        static Func<GetProcurementContractsObjectModelValueNode, GetProcurementContractsObjectModel> _getProcurementContractsObjectFromNode2;
        static Func<GetProcurementContractsObjectModelValueNode, System.Guid> _getProcurementContractsObjectGuid3;
        static Func<GetProcurementContractsObjectModelValueNode, GetProcurementContractsObjectModel> _getProcurementContractsObjectFromNode3;

        /// <summary>
        /// GetProcedureStateObject group, paired in name with GetProcedureStateResponse; the Object
        /// and Response node types lead to different models.
        /// </summary>
        static Func<GetProcedureStateObjectModelValueNode, System.Guid> _getProcedureStateObjectGuid;
        static Func<GetProcedureStateObjectModelValueNode, GetProcedureStateObjectModel> _getProcedureStateObjectFromNode;
        static Func<GetProcedureStateObjectModelValueNode, System.Guid> _getProcedureStateObjectGuid2;
        static Func<GetProcedureStateObjectModelValueNode, GetProcedureStateObjectModel> _getProcedureStateObjectFromNode2;
        static Func<GetProcedureStateObjectModelValueNode, System.Guid> _getProcedureStateObjectGuid3;
        static Func<GetProcedureStateObjectModelValueNode, GetProcedureStateObjectModel> _getProcedureStateObjectFromNode3;

        /// <summary>
        /// LotObject group; LotObjectModel lacks the ExternalIntegration infix, unlike
        /// LotExternalIntegrationModel in the Lot group further down.
        /// </summary>
        static Func<LotObjectModelValueNode, System.Guid> _lotObjectGuid;
        static Func<LotObjectModelValueNode, LotObjectModel> _lotObjectFromNode;
        static Func<LotObjectModelValueNode, System.Guid> _lotObjectGuid2;
        static Func<LotObjectModelValueNode, LotObjectModel> _lotObjectFromNode2;
        static Func<LotObjectModelValueNode, System.Guid> _lotObjectGuid3;
        static Func<LotObjectModelValueNode, LotObjectModel> _lotObjectFromNode3;

        /// <summary>
        /// Location group for LocationExternalIntegrationModelValueNode, separate from
        /// LocationObject and LocationInstance.
        /// </summary>
        static Func<LocationExternalIntegrationModelValueNode, System.Guid> _locationGuid;
        static Func<LocationExternalIntegrationModelValueNode, LocationExternalIntegrationModel> _locationFromNode;
        static Func<LocationExternalIntegrationModelValueNode, System.Guid> _locationGuid2;
        static Func<LocationExternalIntegrationModelValueNode, LocationExternalIntegrationModel> _locationFromNode2;
        static Func<LocationExternalIntegrationModelValueNode, System.Guid> _locationGuid3;
        static Func<LocationExternalIntegrationModelValueNode, LocationExternalIntegrationModel> _locationFromNode3;

        /// <summary>
        /// AwardsObjectDocumentResponse group, the document-level counterpart of
        /// AwardsObjectResponse; the delegate types differ, so the two groups cannot share
        /// delegates unless the node types are related by inheritance.
        /// </summary>
        static Func<AwardsObjectDocumentResponseModelValueNode, System.Guid> _awardsObjectDocumentResponseGuid;
        static Func<AwardsObjectDocumentResponseModelValueNode, AwardsObjectDocumentResponseModel> _awardsObjectDocumentResponseFromNode;
        static Func<AwardsObjectDocumentResponseModelValueNode, System.Guid> _awardsObjectDocumentResponseGuid2;
        static Func<AwardsObjectDocumentResponseModelValueNode, AwardsObjectDocumentResponseModel> _awardsObjectDocumentResponseFromNode2;
        static Func<AwardsObjectDocumentResponseModelValueNode, System.Guid> _awardsObjectDocumentResponseGuid3;
        static Func<AwardsObjectDocumentResponseModelValueNode, AwardsObjectDocumentResponseModel> _awardsObjectDocumentResponseFromNode3;

        /// <summary>
        /// ProcedureRequestOfferData group, parallel to NegotiationRequestOfferData; pick the group
        /// by the exact node type name rather than by the OfferData ending.
        /// </summary>
        static Func<ProcedureRequestOfferDataModelValueNode, System.Guid> _procedureRequestOfferDataGuid;
        static Func<ProcedureRequestOfferDataModelValueNode, ProcedureRequestOfferDataModel> _procedureRequestOfferDataFromNode;
        static Func<ProcedureRequestOfferDataModelValueNode, System.Guid> _procedureRequestOfferDataGuid2;
        static Func<ProcedureRequestOfferDataModelValueNode, ProcedureRequestOfferDataModel> _procedureRequestOfferDataFromNode2;
        static Func<ProcedureRequestOfferDataModelValueNode, System.Guid> _procedureRequestOfferDataGuid3;
        static Func<ProcedureRequestOfferDataModelValueNode, ProcedureRequestOfferDataModel> _procedureRequestOfferDataFromNode3;

        /// <summary>
        /// MessageExternalIntegrationObjectModelValueNode has ExternalIntegration in the middle of
        /// its name, and the prefix drops it, giving _messageObject rather than the full type name.
        /// </summary>
        static Func<MessageExternalIntegrationObjectModelValueNode, System.Guid> _messageObjectGuid;
        static Func<MessageExternalIntegrationObjectModelValueNode, MessageExternalIntegrationObjectModel> _messageObjectFromNode;
        static Func<MessageExternalIntegrationObjectModelValueNode, System.Guid> _messageObjectGuid2;
        static Func<MessageExternalIntegrationObjectModelValueNode, MessageExternalIntegrationObjectModel> _messageObjectFromNode2;
        static Func<MessageExternalIntegrationObjectModelValueNode, System.Guid> _messageObjectGuid3;
        static Func<MessageExternalIntegrationObjectModelValueNode, MessageExternalIntegrationObjectModel> _messageObjectFromNode3;

        /// <summary>
        /// QuestionItems group; QuestionItemsModel has no ExternalIntegration infix, and the group
        /// is distinct from ProcedureQuestionItemConnect.
        /// </summary>
        static Func<QuestionItemsModelValueNode, System.Guid> _questionItemsGuid;
        static Func<QuestionItemsModelValueNode, QuestionItemsModel> _questionItemsFromNode;
        static Func<QuestionItemsModelValueNode, System.Guid> _questionItemsGuid2;
        static Func<QuestionItemsModelValueNode, QuestionItemsModel> _questionItemsFromNode2;
        static Func<QuestionItemsModelValueNode, System.Guid> _questionItemsGuid3;
        static Func<QuestionItemsModelValueNode, QuestionItemsModel> _questionItemsFromNode3;

        /// <summary>
        /// RecipientObject group; each of the six slots in a group can hold a different delegate,
        /// so reading the unsuffixed slot says nothing about what the 2 or 3 slot holds.
        /// </summary>
        static Func<RecipientObjectModelValueNode, System.Guid> _recipientObjectGuid;
        static Func<RecipientObjectModelValueNode, RecipientObjectModel> _recipientObjectFromNode;
        static Func<RecipientObjectModelValueNode, System.Guid> _recipientObjectGuid2;
        static Func<RecipientObjectModelValueNode, RecipientObjectModel> _recipientObjectFromNode2;
        static Func<RecipientObjectModelValueNode, System.Guid> _recipientObjectGuid3;
        static Func<RecipientObjectModelValueNode, RecipientObjectModel> _recipientObjectFromNode3;

        /// <summary>
        /// JuryObject group for JuryObjectModelValueNode, producing JuryObjectModel.
        /// </summary>
        static Func<JuryObjectModelValueNode, System.Guid> _juryObjectGuid;
        static Func<JuryObjectModelValueNode, JuryObjectModel> _juryObjectFromNode;
        static Func<JuryObjectModelValueNode, System.Guid> _juryObjectGuid2;
        static Func<JuryObjectModelValueNode, JuryObjectModel> _juryObjectFromNode2;
        static Func<JuryObjectModelValueNode, System.Guid> _juryObjectGuid3;
        static Func<JuryObjectModelValueNode, JuryObjectModel> _juryObjectFromNode3;

        /// <summary>
        /// EvaluationConfigItem group, distinct from the EvaluationConfig group further down; the
        /// Item type and the whole configuration type are converted separately.
        /// </summary>
        static Func<EvaluationConfigItemExternalIntegrationModelValueNode, System.Guid> _evaluationConfigItemGuid;
        static Func<EvaluationConfigItemExternalIntegrationModelValueNode, EvaluationConfigItemExternalIntegrationModel> _evaluationConfigItemFromNode;
        static Func<EvaluationConfigItemExternalIntegrationModelValueNode, System.Guid> _evaluationConfigItemGuid2;
        static Func<EvaluationConfigItemExternalIntegrationModelValueNode, EvaluationConfigItemExternalIntegrationModel> _evaluationConfigItemFromNode2;
        static Func<EvaluationConfigItemExternalIntegrationModelValueNode, System.Guid> _evaluationConfigItemGuid3;
        static Func<EvaluationConfigItemExternalIntegrationModelValueNode, EvaluationConfigItemExternalIntegrationModel> _evaluationConfigItemFromNode3;

        /// <summary>
        /// InboxLot group, separate from Lot, LotObject and LotLineObject even though all four
        /// carry Lot in their names.
        /// </summary>
        static Func<InboxLotExternalIntegrationModelValueNode, System.Guid> _inboxLotGuid;
        static Func<InboxLotExternalIntegrationModelValueNode, InboxLotExternalIntegrationModel> _inboxLotFromNode;
        static Func<InboxLotExternalIntegrationModelValueNode, System.Guid> _inboxLotGuid2;
        static Func<InboxLotExternalIntegrationModelValueNode, InboxLotExternalIntegrationModel> _inboxLotFromNode2;
        static Func<InboxLotExternalIntegrationModelValueNode, System.Guid> _inboxLotGuid3;
        static Func<InboxLotExternalIntegrationModelValueNode, InboxLotExternalIntegrationModel> _inboxLotFromNode3;

        /// <summary>
        /// ProcedureRequestSearchObject group; its model type is ProcedureRequestSearchObjectModel,
        /// not one of the response or offer-data models in the other ProcedureRequest groups.
        /// </summary>
        static Func<ProcedureRequestSearchObjectModelValueNode, System.Guid> _procedureRequestSearchObjectGuid;
        static Func<ProcedureRequestSearchObjectModelValueNode, ProcedureRequestSearchObjectModel> _procedureRequestSearchObjectFromNode;
        static Func<ProcedureRequestSearchObjectModelValueNode, System.Guid> _procedureRequestSearchObjectGuid2;
        static Func<ProcedureRequestSearchObjectModelValueNode, ProcedureRequestSearchObjectModel> _procedureRequestSearchObjectFromNode2;
        static Func<ProcedureRequestSearchObjectModelValueNode, System.Guid> _procedureRequestSearchObjectGuid3;
        static Func<ProcedureRequestSearchObjectModelValueNode, ProcedureRequestSearchObjectModel> _procedureRequestSearchObjectFromNode3;

        /// <summary>
        /// User group; because these fields are static, a delegate assigned during one request
        /// stays in place for later requests until something assigns the field again.
        /// </summary>
        static Func<UserExternalIntegrationModelValueNode, System.Guid> _userGuid;
        static Func<UserExternalIntegrationModelValueNode, UserExternalIntegrationModel> _userFromNode;
        static Func<UserExternalIntegrationModelValueNode, System.Guid> _userGuid2;
        static Func<UserExternalIntegrationModelValueNode, UserExternalIntegrationModel> _userFromNode2;
        static Func<UserExternalIntegrationModelValueNode, System.Guid> _userGuid3;
        static Func<UserExternalIntegrationModelValueNode, UserExternalIntegrationModel> _userFromNode3;

        /// <summary>
        /// MessageExternalIntegrationResponseModelValueNode also loses its middle
        /// ExternalIntegration in the prefix, giving _messageResponse; this group is not the same
        /// as the message object group above.
        /// </summary>
        static Func<MessageExternalIntegrationResponseModelValueNode, System.Guid> _messageResponseGuid;
        static Func<MessageExternalIntegrationResponseModelValueNode, MessageExternalIntegrationResponseModel> _messageResponseFromNode;
        static Func<MessageExternalIntegrationResponseModelValueNode, System.Guid> _messageResponseGuid2;
        static Func<MessageExternalIntegrationResponseModelValueNode, MessageExternalIntegrationResponseModel> _messageResponseFromNode2;
        static Func<MessageExternalIntegrationResponseModelValueNode, System.Guid> _messageResponseGuid3;
        static Func<MessageExternalIntegrationResponseModelValueNode, MessageExternalIntegrationResponseModel> _messageResponseFromNode3;

        /// <summary>
        /// BuyerDossier group, separate from DossierLanguage; both share the Dossier word but
        /// convert different node types.
        /// </summary>
        static Func<BuyerDossierExternalIntegrationModelValueNode, System.Guid> _buyerDossierGuid;
        static Func<BuyerDossierExternalIntegrationModelValueNode, BuyerDossierExternalIntegrationModel> _buyerDossierFromNode;
        static Func<BuyerDossierExternalIntegrationModelValueNode, System.Guid> _buyerDossierGuid2;
        static Func<BuyerDossierExternalIntegrationModelValueNode, BuyerDossierExternalIntegrationModel> _buyerDossierFromNode2;
        static Func<BuyerDossierExternalIntegrationModelValueNode, System.Guid> _buyerDossierGuid3;
        static Func<BuyerDossierExternalIntegrationModelValueNode, BuyerDossierExternalIntegrationModel> _buyerDossierFromNode3;

        /// <summary>
        /// SupplierWarranties group, distinct from the plain Supplier group earlier; each produces
        /// its own model type.
        /// </summary>
        static Func<SupplierWarrantiesExternalIntegrationModelValueNode, System.Guid> _supplierWarrantiesGuid;
        static Func<SupplierWarrantiesExternalIntegrationModelValueNode, SupplierWarrantiesExternalIntegrationModel> _supplierWarrantiesFromNode;
        static Func<SupplierWarrantiesExternalIntegrationModelValueNode, System.Guid> _supplierWarrantiesGuid2;
        static Func<SupplierWarrantiesExternalIntegrationModelValueNode, SupplierWarrantiesExternalIntegrationModel> _supplierWarrantiesFromNode2;
        static Func<SupplierWarrantiesExternalIntegrationModelValueNode, System.Guid> _supplierWarrantiesGuid3;
        static Func<SupplierWarrantiesExternalIntegrationModelValueNode, SupplierWarrantiesExternalIntegrationModel> _supplierWarrantiesFromNode3;

        /// <summary>
        /// EvaluationConfig group for the whole configuration node, as opposed to
        /// EvaluationConfigItem earlier.
        /// </summary>
        static Func<EvaluationConfigExternalIntegrationModelValueNode, System.Guid> _evaluationConfigGuid;
        static Func<EvaluationConfigExternalIntegrationModelValueNode, EvaluationConfigExternalIntegrationModel> _evaluationConfigFromNode;
        static Func<EvaluationConfigExternalIntegrationModelValueNode, System.Guid> _evaluationConfigGuid2;
        static Func<EvaluationConfigExternalIntegrationModelValueNode, EvaluationConfigExternalIntegrationModel> _evaluationConfigFromNode2;
        static Func<EvaluationConfigExternalIntegrationModelValueNode, System.Guid> _evaluationConfigGuid3;
        static Func<EvaluationConfigExternalIntegrationModelValueNode, EvaluationConfigExternalIntegrationModel> _evaluationConfigFromNode3;

        /// <summary>
        /// RequestAttestationDate group, separate from RequestAttestation and from the plain Date
        /// group; date-related nodes under attestation need these slots specifically.
        /// </summary>
        static Func<RequestAttestationDateExternalIntegrationModelValueNode, System.Guid> _requestAttestationDateGuid;
        static Func<RequestAttestationDateExternalIntegrationModelValueNode, RequestAttestationDateExternalIntegrationModel> _requestAttestationDateFromNode;
        static Func<RequestAttestationDateExternalIntegrationModelValueNode, System.Guid> _requestAttestationDateGuid2;
        static Func<RequestAttestationDateExternalIntegrationModelValueNode, RequestAttestationDateExternalIntegrationModel> _requestAttestationDateFromNode2;
        static Func<RequestAttestationDateExternalIntegrationModelValueNode, System.Guid> _requestAttestationDateGuid3;
        static Func<RequestAttestationDateExternalIntegrationModelValueNode, RequestAttestationDateExternalIntegrationModel> _requestAttestationDateFromNode3;

        /// <summary>
        /// ContractDocument group, distinct from ContractExecutionDocument earlier; check the full
        /// node type before choosing between them.
        /// </summary>
        static Func<ContractDocumentExternalIntegrationModelValueNode, System.Guid> _contractDocumentGuid;
        static Func<ContractDocumentExternalIntegrationModelValueNode, ContractDocumentExternalIntegrationModel> _contractDocumentFromNode;
        static Func<ContractDocumentExternalIntegrationModelValueNode, System.Guid> _contractDocumentGuid2;
        static Func<ContractDocumentExternalIntegrationModelValueNode, ContractDocumentExternalIntegrationModel> _contractDocumentFromNode2;
        static Func<ContractDocumentExternalIntegrationModelValueNode, System.Guid> _contractDocumentGuid3;
        static Func<ContractDocumentExternalIntegrationModelValueNode, ContractDocumentExternalIntegrationModel> _contractDocumentFromNode3;

        /// <summary>
        /// Lot group for LotExternalIntegrationModelValueNode; the field prefix is simply lot,
        /// which makes it the shortest of the four lot-related prefixes.
        /// </summary>
        static Func<LotExternalIntegrationModelValueNode, System.Guid> _lotGuid;
        static Func<LotExternalIntegrationModelValueNode, LotExternalIntegrationModel> _lotFromNode;
        static Func<LotExternalIntegrationModelValueNode, System.Guid> _lotGuid2;
        static Func<LotExternalIntegrationModelValueNode, LotExternalIntegrationModel> _lotFromNode2;
        static Func<LotExternalIntegrationModelValueNode, System.Guid> _lotGuid3;
        static Func<LotExternalIntegrationModelValueNode, LotExternalIntegrationModel> _lotFromNode3;

        /// <summary>
        /// InvitedParty group, separate from Invitation; the invited-party node converts to
        /// InvitedPartyExternalIntegrationModel.
        /// </summary>
        static Func<InvitedPartyExternalIntegrationModelValueNode, System.Guid> _invitedPartyGuid;
        static Func<InvitedPartyExternalIntegrationModelValueNode, InvitedPartyExternalIntegrationModel> _invitedPartyFromNode;
        static Func<InvitedPartyExternalIntegrationModelValueNode, System.Guid> _invitedPartyGuid2;
        static Func<InvitedPartyExternalIntegrationModelValueNode, InvitedPartyExternalIntegrationModel> _invitedPartyFromNode2;
        static Func<InvitedPartyExternalIntegrationModelValueNode, System.Guid> _invitedPartyGuid3;
        static Func<InvitedPartyExternalIntegrationModelValueNode, InvitedPartyExternalIntegrationModel> _invitedPartyFromNode3;

        /// <summary>
        /// DocumentSimple group; a delegate stored here must accept
        /// DocumentSimpleExternalIntegrationModelValueNode or a base type of it, because Func is
        /// contravariant in its parameter.
        /// </summary>
        static Func<DocumentSimpleExternalIntegrationModelValueNode, System.Guid> _documentSimpleGuid;
        static Func<DocumentSimpleExternalIntegrationModelValueNode, DocumentSimpleExternalIntegrationModel> _documentSimpleFromNode;
        static Func<DocumentSimpleExternalIntegrationModelValueNode, System.Guid> _documentSimpleGuid2;
        static Func<DocumentSimpleExternalIntegrationModelValueNode, DocumentSimpleExternalIntegrationModel> _documentSimpleFromNode2;
        static Func<DocumentSimpleExternalIntegrationModelValueNode, System.Guid> _documentSimpleGuid3;
        static Func<DocumentSimpleExternalIntegrationModelValueNode, DocumentSimpleExternalIntegrationModel> _documentSimpleFromNode3;

        /// <summary>
        /// ContractStateResponse group, the counterpart of ContractStateObject at the top; the
        /// response and object node types map to different models.
        /// </summary>
        static Func<ContractStateResponseModelValueNode, System.Guid> _contractStateResponseGuid;
        static Func<ContractStateResponseModelValueNode, ContractStateResponseModel> _contractStateResponseFromNode;
        static Func<ContractStateResponseModelValueNode, System.Guid> _contractStateResponseGuid2;
        static Func<ContractStateResponseModelValueNode, ContractStateResponseModel> _contractStateResponseFromNode2;
        static Func<ContractStateResponseModelValueNode, System.Guid> _contractStateResponseGuid3;
        static Func<ContractStateResponseModelValueNode, ContractStateResponseModel> _contractStateResponseFromNode3;

        /// <summary>
        /// SIIFIntegration group for the top-level node, distinct from both SIIFIntegrationItem
        /// groups; its prefix is siifIntegration with no Item suffix.
        /// </summary>
        static Func<SIIFIntegrationExternalIntegrationModelValueNode, System.Guid> _siifIntegrationGuid;
        static Func<SIIFIntegrationExternalIntegrationModelValueNode, SIIFIntegrationExternalIntegrationModel> _siifIntegrationFromNode;
        static Func<SIIFIntegrationExternalIntegrationModelValueNode, System.Guid> _siifIntegrationGuid2;
        static Func<SIIFIntegrationExternalIntegrationModelValueNode, SIIFIntegrationExternalIntegrationModel> _siifIntegrationFromNode2;
        static Func<SIIFIntegrationExternalIntegrationModelValueNode, System.Guid> _siifIntegrationGuid3;
        static Func<SIIFIntegrationExternalIntegrationModelValueNode, SIIFIntegrationExternalIntegrationModel> _siifIntegrationFromNode3;

        /// <summary>
        /// AmortizationPlan group; each FromNode delegate declares its model type as the result,
        /// and Func covariance lets a delegate returning a more derived reference type fit that
        /// slot as well.
        /// </summary>
        static Func<AmortizationPlanExternalIntegrationModelValueNode, System.Guid> _amortizationPlanGuid;
        static Func<AmortizationPlanExternalIntegrationModelValueNode, AmortizationPlanExternalIntegrationModel> _amortizationPlanFromNode;
        static Func<AmortizationPlanExternalIntegrationModelValueNode, System.Guid> _amortizationPlanGuid2;
        static Func<AmortizationPlanExternalIntegrationModelValueNode, AmortizationPlanExternalIntegrationModel> _amortizationPlanFromNode2;
        static Func<AmortizationPlanExternalIntegrationModelValueNode, System.Guid> _amortizationPlanGuid3;
        static Func<AmortizationPlanExternalIntegrationModelValueNode, AmortizationPlanExternalIntegrationModel> _amortizationPlanFromNode3;

        /// <summary>
        /// AssociatedContractsSimple group; like DocumentSimple, its name ends in Simple, but the
        /// two groups convert unrelated node types.
        /// </summary>
        static Func<AssociatedContractsSimpleExternalIntegrationModelValueNode, System.Guid> _associatedContractsSimpleGuid;
        static Func<AssociatedContractsSimpleExternalIntegrationModelValueNode, AssociatedContractsSimpleExternalIntegrationModel> _associatedContractsSimpleFromNode;
        static Func<AssociatedContractsSimpleExternalIntegrationModelValueNode, System.Guid> _associatedContractsSimpleGuid2;
        static Func<AssociatedContractsSimpleExternalIntegrationModelValueNode, AssociatedContractsSimpleExternalIntegrationModel> _associatedContractsSimpleFromNode2;
        static Func<AssociatedContractsSimpleExternalIntegrationModelValueNode, System.Guid> _associatedContractsSimpleGuid3;
        static Func<AssociatedContractsSimpleExternalIntegrationModelValueNode, AssociatedContractsSimpleExternalIntegrationModel> _associatedContractsSimpleFromNode3;

        /// <summary>
        /// LocationObject group; LocationObjectModel has no ExternalIntegration infix, which sets
        /// it apart from the Location and LocationInstance models.
        /// </summary>
        static Func<LocationObjectModelValueNode, System.Guid> _locationObjectGuid;
        static Func<LocationObjectModelValueNode, LocationObjectModel> _locationObjectFromNode;
        static Func<LocationObjectModelValueNode, System.Guid> _locationObjectGuid2;
        static Func<LocationObjectModelValueNode, LocationObjectModel> _locationObjectFromNode2;
        static Func<LocationObjectModelValueNode, System.Guid> _locationObjectGuid3;
        static Func<LocationObjectModelValueNode, LocationObjectModel> _locationObjectFromNode3;

        /// <summary>
        /// CommercialAgreement group for CommercialAgreementExternalIntegrationModelValueNode,
        /// producing CommercialAgreementExternalIntegrationModel.
        /// </summary>
        static Func<CommercialAgreementExternalIntegrationModelValueNode, System.Guid> _commercialAgreementGuid;
        static Func<CommercialAgreementExternalIntegrationModelValueNode, CommercialAgreementExternalIntegrationModel> _commercialAgreementFromNode;
        static Func<CommercialAgreementExternalIntegrationModelValueNode, System.Guid> _commercialAgreementGuid2;
        static Func<CommercialAgreementExternalIntegrationModelValueNode, CommercialAgreementExternalIntegrationModel> _commercialAgreementFromNode2;
        static Func<CommercialAgreementExternalIntegrationModelValueNode, System.Guid> _commercialAgreementGuid3;
        static Func<CommercialAgreementExternalIntegrationModelValueNode, CommercialAgreementExternalIntegrationModel> _commercialAgreementFromNode3;

        /// <summary>
        /// CompanyGroupData group; as in every group, the Guid delegate returns a value type, so
        /// its result is copied to the caller and never shared.
        /// </summary>
        static Func<CompanyGroupDataExternalIntegrationModelValueNode, System.Guid> _companyGroupDataGuid;
        static Func<CompanyGroupDataExternalIntegrationModelValueNode, CompanyGroupDataExternalIntegrationModel> _companyGroupDataFromNode;
        static Func<CompanyGroupDataExternalIntegrationModelValueNode, System.Guid> _companyGroupDataGuid2;
        static Func<CompanyGroupDataExternalIntegrationModelValueNode, CompanyGroupDataExternalIntegrationModel> _companyGroupDataFromNode2;
        static Func<CompanyGroupDataExternalIntegrationModelValueNode, System.Guid> _companyGroupDataGuid3;
        static Func<CompanyGroupDataExternalIntegrationModelValueNode, CompanyGroupDataExternalIntegrationModel> _companyGroupDataFromNode3;

        /// <summary>
        /// ProcedureRequestExternalIntegrationObject group is the last in the table, and unlike the
        /// message groups its prefix keeps the middle ExternalIntegration, which separates it from
        /// the plain ProcedureRequest group.
        /// </summary>
        static Func<ProcedureRequestExternalIntegrationObjectModelValueNode, System.Guid> _procedureRequestExternalIntegrationObjectGuid;
        static Func<ProcedureRequestExternalIntegrationObjectModelValueNode, ProcedureRequestExternalIntegrationObjectModel> _procedureRequestExternalIntegrationObjectFromNode;
        static Func<ProcedureRequestExternalIntegrationObjectModelValueNode, System.Guid> _procedureRequestExternalIntegrationObjectGuid2;
        static Func<ProcedureRequestExternalIntegrationObjectModelValueNode, ProcedureRequestExternalIntegrationObjectModel> _procedureRequestExternalIntegrationObjectFromNode2;
        static Func<ProcedureRequestExternalIntegrationObjectModelValueNode, System.Guid> _procedureRequestExternalIntegrationObjectGuid3;
        static Func<ProcedureRequestExternalIntegrationObjectModelValueNode, ProcedureRequestExternalIntegrationObjectModel> _procedureRequestExternalIntegrationObjectFromNode3;

        #endregion
    }
}
