/*
 * Defines the WCF response for the reply envelope model, the largest of these contracts: the
 * current envelope, document catalogues and selections, questionnaire state, signing data,
 * contract and sales-contract states with display text, document counts and many display flags.
 * Most flags and numbers are nullable, so null can mean not filled, apart from false or zero.
 * ShowAdditionalInformation and ShowSubmissionAlsoInPaper are the exceptions and are always
 * serialised, as false when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitReplyEnvelopeModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AdditionalInformation { get; set; }

        /// <summary>
        /// AllDocuments and RelatedDocuments share one element type, so the same result-set rows
        /// can be placed in either list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AllDocuments { get; set; }

        [MessageBodyMember]
        public bool? AllSelectedQuestionnaire { get; set; }

        [MessageBodyMember]
        public string CalledByInstanceCode { get; set; }

        [MessageBodyMember]
        public string CalledByInstanceName { get; set; }

        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        /// <summary>
        /// CompanyDocuments holds full document entities, unlike the id lists further down.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> CompanyDocuments { get; set; }

        [MessageBodyMember]
        public bool? ConfidentialityDisclaimerShown { get; set; }

        [MessageBodyMember]
        public string ConfidentialityDisclaimerText { get; set; }

        [MessageBodyMember]
        public bool? ContractAlreadyAcceptedOrRejectedByBuyer { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Community.Tendering.ReplyEnvelope CurrentEnvelope { get; set; }

        [MessageBodyMember]
        public string CustomOwnerCodes { get; set; }

        [MessageBodyMember]
        public string CustomOwnerTypes { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc DocumentForUpload { get; set; }

        [MessageBodyMember]
        public string DocumentGroupUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? EnvelopeFinshedEncryption { get; set; }

        [MessageBodyMember]
        public bool? HasUnappliedAmendments { get; set; }

        [MessageBodyMember]
        public bool? HideWarrantyNumberAndWarrantyValidUntil { get; set; }

        [MessageBodyMember]
        public bool? IncludeConfidentialityCell { get; set; }

        /// <summary>
        /// Holds long values only; matching them to documents or signatures is left to the code
        /// that fills and reads the message.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> InvalidSignatures { get; set; }

        [MessageBodyMember]
        public bool? IsContractModification { get; set; }

        [MessageBodyMember]
        public bool? IsCounterProposal { get; set; }

        [MessageBodyMember]
        public bool? IsFromSalesContractModification { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }

        /// <summary>
        /// MainDocumentType and MainDocumentUniqueIdentifier are separate members; either may be
        /// null without the other.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum? MainDocumentType { get; set; }

        [MessageBodyMember]
        public string MainDocumentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        /// <summary>
        /// MissingDocuments, RequestedDocuments and SubmitedDocuments are independent nullable
        /// counts; nothing here checks that they add up, for example that 5 requested and 3
        /// submitted leave 2 missing.
        /// </summary>
        [MessageBodyMember]
        public int? MissingDocuments { get; set; }

        [MessageBodyMember]
        public string NewDocumentDescription { get; set; }

        [MessageBodyMember]
        public string ParentModelKey { get; set; }

        [MessageBodyMember]
        public string ParentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureDocumentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        /// <summary>
        /// Each contract state enum travels next to a text member
        /// (ProcurementContractModificationStateText, ProcurementContractStateText,
        /// SalesContractStateText); the class does not derive one from the other, so both must be
        /// set to stay in step.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationStateEnum? ProcurementContractModificationState { get; set; }

        [MessageBodyMember]
        public string ProcurementContractModificationStateText { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? ProcurementContractState { get; set; }

        [MessageBodyMember]
        public string ProcurementContractStateText { get; set; }

        /// <summary>
        /// QuestionStates and QuestionnaireLocked describe the questionnaire;
        /// AllSelectedQuestionnaire above is a separate nullable flag that the class does not tie
        /// to them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn> QuestionStates { get; set; }

        [MessageBodyMember]
        public bool? QuestionnaireLocked { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> RelatedDocuments { get; set; }

        /// <summary>
        /// Nullable enum, so null stays distinct from every ReplyStateEnum value, including its
        /// default.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyStateEnum? ReplyBaseState { get; set; }

        [MessageBodyMember]
        public string RequestIdentifier { get; set; }

        [MessageBodyMember]
        public int? RequestedDocuments { get; set; }

        [MessageBodyMember]
        public string SalesContractParentModelKey { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum? SalesContractState { get; set; }

        [MessageBodyMember]
        public string SalesContractStateText { get; set; }

        [MessageBodyMember]
        public string SalesContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? SaveToCompanyDocs { get; set; }

        /// <summary>
        /// SelectedDocumentsList and SelectedDocumentsQuestionnaireList carry selections as long
        /// lists, while SignAllDocumentIds and SignDocumentIds below carry document ids as single
        /// strings whose format this class does not define.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocumentsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDocumentsQuestionnaireList { get; set; }

        /// <summary>
        /// Non-nullable, unlike most flags here, so it is always sent and reads false when never
        /// set.
        /// </summary>
        [MessageBodyMember]
        public bool ShowAdditionalInformation { get; set; }

        [MessageBodyMember]
        public bool? ShowDocumentsConfidentialityStatus { get; set; }

        [MessageBodyMember]
        public bool? ShowReplyEnvelopeOptionsPopupInfo { get; set; }

        /// <summary>
        /// Also non-nullable: false is sent whenever it is not set, with no way to say unknown.
        /// </summary>
        [MessageBodyMember]
        public bool ShowSubmissionAlsoInPaper { get; set; }

        [MessageBodyMember]
        public string SignAllDocumentIds { get; set; }

        [MessageBodyMember]
        public bool? SignButtonIsVisible { get; set; }

        [MessageBodyMember]
        public string SignDocumentIds { get; set; }

        [MessageBodyMember]
        public string SignatureType { get; set; }

        [MessageBodyMember]
        public int? SubmitedDocuments { get; set; }

        /// <summary>
        /// A short count of decimal places for totals; null leaves the number unspecified.
        /// </summary>
        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }
    }
}
