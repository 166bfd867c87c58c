/*
 * Copies the output of the InitReplyEnvelopeModel business transaction onto the matching response
 * data contract. Fill goes through the output one property at a time. Most values are assigned as
 * they are. Some are passed through static Transform methods on other service adapters, and some
 * id or document lists are wrapped in new CustomListDataContract instances. Nearly every copy is
 * guarded by a null check, so a null on the output leaves the contract's existing value in place
 * rather than clearing it. The method keeps no state of its own and writes only to dc.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administrativedocuments;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    ///  Service Adapter Implementation for TenderingService.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Class Filler Methods

        /// <summary>
        /// Fills the InitReplyEnvelopeModelResponseMessage data contract with data from business transaction output.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitReplyEnvelopeModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyEnvelopeModelBusinessTransactionOuput btOutput)
        {
            // Both arguments must be non-null. btOutput is dereferenced here before any check, and
            // dc is written unconditionally further down, so a null for either one throws a
            // NullReferenceException. Each step reads only btOutput and writes only dc, so no copy
            // depends on an earlier one.
            if (btOutput.ProcedureDocumentUniqueIdentifier != null)
                dc.ProcedureDocumentUniqueIdentifier = btOutput.ProcedureDocumentUniqueIdentifier;
            // Transform here is the static method of the Marketplace TenderingServiceAdapter. That
            // is a different class from this partial one despite the shared name, and the full
            // namespace is what selects it. The overload is picked by the compile-time type of the
            // argument.
            if (btOutput.ReplyBaseState != null)
                dc.ReplyBaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyBaseState);
            if (btOutput.SalesContractState != null)
                dc.SalesContractState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContractState);
            // ProcurementContractState goes through the common library adapter instead. Its text
            // counterpart on the next check is copied as is, so the state and its text are checked
            // separately, and either one can be set on dc without the other.
            if (btOutput.ProcurementContractState != null)
                dc.ProcurementContractState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ProcurementContractState);
            if (btOutput.ProcurementContractStateText != null)
                dc.ProcurementContractStateText = btOutput.ProcurementContractStateText;
            if (btOutput.SalesContractUniqueIdentifier != null)
                dc.SalesContractUniqueIdentifier = btOutput.SalesContractUniqueIdentifier;
            if (btOutput.DocumentGroupUniqueIdentifier != null)
                dc.DocumentGroupUniqueIdentifier = btOutput.DocumentGroupUniqueIdentifier;
            if (btOutput.MainDocumentType != null)
                dc.MainDocumentType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.MainDocumentType);
            if (btOutput.MainDocumentUniqueIdentifier != null)
                dc.MainDocumentUniqueIdentifier = btOutput.MainDocumentUniqueIdentifier;
            if (btOutput.SignatureType != null)
                dc.SignatureType = btOutput.SignatureType;
            // CurrentEnvelope, like MainDocumentType above and DocumentForUpload below, is
            // assigned the Transform result directly. If a Transform returns null, dc receives
            // null even though the source value was set.
            if (btOutput.CurrentEnvelope != null)
                dc.CurrentEnvelope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentEnvelope);
            if (btOutput.RequestIdentifier != null)
                dc.RequestIdentifier = btOutput.RequestIdentifier;
            if (btOutput.DocumentForUpload != null)
                dc.DocumentForUpload = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.DocumentForUpload);
            // These three document collections are assigned directly, with no Transform or
            // wrapper, unlike the id lists below. dc ends up holding the same object btOutput
            // holds, and a reference-type value is then shared, not copied.
            if (btOutput.RequestedDocuments != null)
                dc.RequestedDocuments = btOutput.RequestedDocuments;
            if (btOutput.SubmitedDocuments != null)
                dc.SubmitedDocuments = btOutput.SubmitedDocuments;
            if (btOutput.MissingDocuments != null)
                dc.MissingDocuments = btOutput.MissingDocuments;
            // CompanyDocuments is the only value converted by the common library documents
            // adapter.
            if (btOutput.CompanyDocuments != null)
                dc.CompanyDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.CompanyDocuments);
            // InvalidSignatures and SelectedDocumentsList are each wrapped in a new
            // CustomListDataContract<long> built from the source. An empty source still produces a
            // wrapper, since only null is skipped.
            if (btOutput.InvalidSignatures != null)
                dc.InvalidSignatures = new CustomListDataContract<long>(btOutput.InvalidSignatures);
            if (btOutput.SelectedDocumentsList != null)
                dc.SelectedDocumentsList = new CustomListDataContract<long>(btOutput.SelectedDocumentsList);
            if (btOutput.QuestionnaireLocked != null)
                dc.QuestionnaireLocked = btOutput.QuestionnaireLocked;
            // QuestionStates uses the DataSheet adapter's Transform, the only conversion in this
            // method taken from that adapter.
            if (btOutput.QuestionStates != null)
                dc.QuestionStates = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.QuestionStates);
            if (btOutput.SignDocumentIds != null)
                dc.SignDocumentIds = btOutput.SignDocumentIds;
            if (btOutput.SignAllDocumentIds != null)
                dc.SignAllDocumentIds = btOutput.SignAllDocumentIds;
            if (btOutput.SaveToCompanyDocs != null)
                dc.SaveToCompanyDocs = btOutput.SaveToCompanyDocs;
            if (btOutput.CustomOwnerCodes != null)
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            if (btOutput.CustomOwnerTypes != null)
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            if (btOutput.IncludeConfidentialityCell != null)
                dc.IncludeConfidentialityCell = btOutput.IncludeConfidentialityCell;
            if (btOutput.ConfidentialityDisclaimerShown != null)
                dc.ConfidentialityDisclaimerShown = btOutput.ConfidentialityDisclaimerShown;
            if (btOutput.ConfidentialityDisclaimerText != null)
                dc.ConfidentialityDisclaimerText = btOutput.ConfidentialityDisclaimerText;
            if (btOutput.CalledByInstanceName != null)
                dc.CalledByInstanceName = btOutput.CalledByInstanceName;
            if (btOutput.CalledByInstanceCode != null)
                dc.CalledByInstanceCode = btOutput.CalledByInstanceCode;
            if (btOutput.NewDocumentDescription != null)
                dc.NewDocumentDescription = btOutput.NewDocumentDescription;
            if (btOutput.ParentModelKey != null)
                dc.ParentModelKey = btOutput.ParentModelKey;
            if (btOutput.SalesContractParentModelKey != null)
                dc.SalesContractParentModelKey = btOutput.SalesContractParentModelKey;
            if (btOutput.AdditionalInformation != null)
                dc.AdditionalInformation = btOutput.AdditionalInformation;
            // These two flags are the only assignments without a null check. They overwrite dc on
            // every call, even when all the other values are left unchanged.
            dc.ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
            dc.ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
            // The element type is already the administrative document data contract, so the items
            // go into the wrapper without any per-item Transform. AllDocuments below follows the
            // same pattern.
            if (btOutput.RelatedDocuments != null)
                dc.RelatedDocuments = new CustomListDataContract<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.RelatedDocuments);
            if (btOutput.AllDocuments != null)
                dc.AllDocuments = new CustomListDataContract<AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(btOutput.AllDocuments);
            if (btOutput.HasUnappliedAmendments != null)
                dc.HasUnappliedAmendments = btOutput.HasUnappliedAmendments;
            if (btOutput.ShowDocumentsConfidentialityStatus != null)
                dc.ShowDocumentsConfidentialityStatus = btOutput.ShowDocumentsConfidentialityStatus;
            if (btOutput.LanguageCode != null)
                dc.LanguageCode = btOutput.LanguageCode;
            if (btOutput.ShowReplyEnvelopeOptionsPopupInfo != null)
                dc.ShowReplyEnvelopeOptionsPopupInfo = btOutput.ShowReplyEnvelopeOptionsPopupInfo;
            if (btOutput.ProcessCodeBuyer != null)
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            if (btOutput.ProcessCodeSupplier != null)
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            if (btOutput.IsCounterProposal != null)
                dc.IsCounterProposal = btOutput.IsCounterProposal;
            if (btOutput.DocUniqueIdentifier != null)
                dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
            if (btOutput.AllSelectedQuestionnaire != null)
                dc.AllSelectedQuestionnaire = btOutput.AllSelectedQuestionnaire;
            // SelectedDocumentsQuestionnaireList gets the same long-list wrapper as
            // SelectedDocumentsList. SignDocumentIds and SignAllDocumentIds above are assigned
            // without one.
            if (btOutput.SelectedDocumentsQuestionnaireList != null)
                dc.SelectedDocumentsQuestionnaireList = new CustomListDataContract<long>(btOutput.SelectedDocumentsQuestionnaireList);
            if (btOutput.SignButtonIsVisible != null)
                dc.SignButtonIsVisible = btOutput.SignButtonIsVisible;
            if (btOutput.ParentUniqueIdentifier != null)
                dc.ParentUniqueIdentifier = btOutput.ParentUniqueIdentifier;
            if (btOutput.CheckTimestampBalance != null)
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            if (btOutput.CurrencyCode != null)
                dc.CurrencyCode = btOutput.CurrencyCode;
            if (btOutput.HideWarrantyNumberAndWarrantyValidUntil != null)
                dc.HideWarrantyNumberAndWarrantyValidUntil = btOutput.HideWarrantyNumberAndWarrantyValidUntil;
            if (btOutput.TotalsDecimalPlaces != null)
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            if (btOutput.Market != null)
                dc.Market = btOutput.Market;
            if (btOutput.IsContractModification != null)
                dc.IsContractModification = btOutput.IsContractModification;
            if (btOutput.SalesContractStateText != null)
                dc.SalesContractStateText = btOutput.SalesContractStateText;
            if (btOutput.IsFromSalesContractModification != null)
                dc.IsFromSalesContractModification = btOutput.IsFromSalesContractModification;
            if (btOutput.ContractAlreadyAcceptedOrRejectedByBuyer != null)
                dc.ContractAlreadyAcceptedOrRejectedByBuyer = btOutput.ContractAlreadyAcceptedOrRejectedByBuyer;
            // ProcurementContractModificationState goes through the Marketplace tendering
            // Transform, not the common library adapter used for ProcurementContractState. Its
            // text is copied on its own just after.
            if (btOutput.ProcurementContractModificationState != null)
                dc.ProcurementContractModificationState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcurementContractModificationState);
            if (btOutput.ProcurementContractModificationStateText != null)
                dc.ProcurementContractModificationStateText = btOutput.ProcurementContractModificationStateText;
            // This is the last copied value. Any output property not named in this method never
            // reaches the contract, so a new property needs its own guarded assignment here.
            if (btOutput.EnvelopeFinshedEncryption != null)
                dc.EnvelopeFinshedEncryption = btOutput.EnvelopeFinshedEncryption;
        }

        #endregion
    }
}
