/*
 * Declares the reply envelope output as a flat set of properties added to
 * BusinessTransactionOutput, mixing entities, lists, counters, flags and display strings.
 * InitReplyEnvelopeModelBusinessTransaction sets only CurrencyCode, TotalsDecimalPlaces and
 * HideWarrantyNumberAndWarrantyValidUntil. The other properties keep their type defaults unless
 * other code assigns them. Most value-type properties are Nullable, so an unassigned one reads as
 * null rather than false or zero.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.Administrativedocuments;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitReplyEnvelopeModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
                public System.String ProcedureDocumentUniqueIdentifier { get; set; }
        /// <summary>
        /// ReplyBaseState, SalesContractState and ProcurementContractState are nullable enums.
        /// ProcurementContractState takes its enum from the common library's Entities.Common
        /// namespace; the other two come from the marketplace tendering namespace.
        /// </summary>
        public System.Nullable<AlneDex.Entities.Marketplace.Tendering.ReplyStateEnum> ReplyBaseState { get; set; }
        public System.Nullable<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum> SalesContractState { get; set; }
        public System.Nullable<Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum> ProcurementContractState { get; set; }
        /// <summary>
        /// The text forms are separate strings; nothing in this class ties them to the matching
        /// enum values.
        /// </summary>
        public System.String ProcurementContractStateText { get; set; }
        public System.String SalesContractUniqueIdentifier { get; set; }
        public System.String DocumentGroupUniqueIdentifier { get; set; }
        public System.Nullable<AlneDex.Entities.Marketplace.Tendering.PlaceDocTypeEnum> MainDocumentType { get; set; }
        public System.String MainDocumentUniqueIdentifier { get; set; }
        public System.String SignatureType { get; set; }
        /// <summary>
        /// CurrentEnvelope is a Community tendering ReplyEnvelope, whereas DocumentForUpload below
        /// is a Marketplace tendering ReplyEnvelopeItemDoc.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ReplyEnvelope CurrentEnvelope { get; set; }
        public System.String RequestIdentifier { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc DocumentForUpload { get; set; }
        /// <summary>
        /// RequestedDocuments, SubmitedDocuments and MissingDocuments are separate nullable
        /// counters; this class derives none of them from the others.
        /// </summary>
        public System.Nullable<System.Int32> RequestedDocuments { get; set; }
        public System.Nullable<System.Int32> SubmitedDocuments { get; set; }
        public System.Nullable<System.Int32> MissingDocuments { get; set; }
        /// <summary>
        /// Holds common-library Document entities, unlike the Int64 lists that follow.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> CompanyDocuments { get; set; }
        /// <summary>
        /// InvalidSignatures, SelectedDocumentsList and SelectedDocumentsQuestionnaireList hold
        /// Int64 values in CustomList containers and stay null until assigned.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> InvalidSignatures { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedDocumentsList { get; set; }
        public System.Nullable<System.Boolean> QuestionnaireLocked { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn> QuestionStates { get; set; }
        public System.String SignDocumentIds { get; set; }
        public System.String SignAllDocumentIds { get; set; }
        public System.Nullable<System.Boolean> SaveToCompanyDocs { get; set; }
        public System.String CustomOwnerCodes { get; set; }
        public System.String CustomOwnerTypes { get; set; }
        public System.Nullable<System.Boolean> IncludeConfidentialityCell { get; set; }
        public System.Nullable<System.Boolean> ConfidentialityDisclaimerShown { get; set; }
        public System.String ConfidentialityDisclaimerText { get; set; }
        public System.String CalledByInstanceName { get; set; }
        public System.String CalledByInstanceCode { get; set; }
        public System.String NewDocumentDescription { get; set; }
        public System.String ParentModelKey { get; set; }
        public System.String SalesContractParentModelKey { get; set; }
        public System.String AdditionalInformation { get; set; }
        /// <summary>
        /// ShowAdditionalInformation and ShowSubmissionAlsoInPaper are plain bool, so unlike most
        /// flags here they default to false and can never be null.
        /// </summary>
        public System.Boolean ShowAdditionalInformation { get; set; }
        public System.Boolean ShowSubmissionAlsoInPaper { get; set; }
        /// <summary>
        /// RelatedDocuments and AllDocuments share the same administrative document query result
        /// element type.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> RelatedDocuments { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AllDocuments { get; set; }
        public System.Nullable<System.Boolean> HasUnappliedAmendments { get; set; }
        public System.Nullable<System.Boolean> ShowDocumentsConfidentialityStatus { get; set; }
        public System.String LanguageCode { get; set; }
        public System.Nullable<System.Boolean> ShowReplyEnvelopeOptionsPopupInfo { get; set; }
        public System.String ProcessCodeBuyer { get; set; }
        public System.String ProcessCodeSupplier { get; set; }
        public System.Nullable<System.Boolean> IsCounterProposal { get; set; }
        public System.String DocUniqueIdentifier { get; set; }
        public System.Nullable<System.Boolean> AllSelectedQuestionnaire { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedDocumentsQuestionnaireList { get; set; }
        public System.Nullable<System.Boolean> SignButtonIsVisible { get; set; }
        public System.String ParentUniqueIdentifier { get; set; }
        public System.Nullable<System.Boolean> CheckTimestampBalance { get; set; }
        /// <summary>
        /// Set from the cached currency entry's Code, using either the contract's procedure
        /// currency or the configured default.
        /// </summary>
        public System.String CurrencyCode { get; set; }
        /// <summary>
        /// Set to false on every run of InitReplyEnvelopeModelBusinessTransaction.
        /// </summary>
        public System.Nullable<System.Boolean> HideWarrantyNumberAndWarrantyValidUntil { get; set; }
        /// <summary>
        /// Holds the contract's TotalDecimalPlaces when the contract supplies a currency, and 2
        /// otherwise.
        /// </summary>
        public System.Nullable<System.Int16> TotalsDecimalPlaces { get; set; }
        public System.String Market { get; set; }
        public System.Nullable<System.Boolean> IsContractModification { get; set; }
        public System.String SalesContractStateText { get; set; }
        public System.Nullable<System.Boolean> IsFromSalesContractModification { get; set; }
        public System.Nullable<System.Boolean> ContractAlreadyAcceptedOrRejectedByBuyer { get; set; }
        /// <summary>
        /// Travels beside the ProcurementContractModificationStateText string, like the other enum
        /// and text pairs above.
        /// </summary>
        public System.Nullable<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationStateEnum> ProcurementContractModificationState { get; set; }
        public System.String ProcurementContractModificationStateText { get; set; }
        public System.Nullable<System.Boolean> EnvelopeFinshedEncryption { get; set; }
    }
}
