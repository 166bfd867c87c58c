/*
 * Converts incoming tendering request messages (data contracts) into the business transaction
 * input objects the tendering logic consumes. Each operation has a pair of methods: a static
 * Transform that maps a null message to null and otherwise creates a new input and passes it to
 * the matching Fill, and a Fill that copies the message's fields onto the input. Some Fill methods
 * copy optional values only when the message has them. Nested values such as period lists,
 * document types, procedure steps and report types go through Transform overloads on other
 * adapters. Fill may also be called directly to overwrite an existing input, but it does not
 * null-check either argument.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Core;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;

    /// <summary>
    /// Adapter on the Tendering service representing all object transformations
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Transform for UndoCancelWarrantyDocumentAmendmentBusinessTransactionInput

        /// <summary>
        /// Transform data contract UndoCancelWarrantyDocumentAmendmentRequestMessage into business transaction input UndoCancelWarrantyDocumentAmendmentBusinessTransactionInput.
        /// </summary>
        public static UndoCancelWarrantyDocumentAmendmentBusinessTransactionInput Transform(UndoCancelWarrantyDocumentAmendmentRequestMessage dc)
        {
            // The result starts as null so that a null message maps to a null input rather than an
            // empty one; callers must be ready for a null return.
            UndoCancelWarrantyDocumentAmendmentBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new UndoCancelWarrantyDocumentAmendmentBusinessTransactionInput();
                // Field copying lives in Fill so it can also be reused on an input the caller
                // already holds; Transform only adds the null guard and the construction.
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Copies both identifiers unconditionally, so null values in the message overwrite
        /// whatever the input held. Both arguments must be non-null, because they are dereferenced
        /// without a check.
        /// </summary>
        public static void Fill(UndoCancelWarrantyDocumentAmendmentBusinessTransactionInput btInput, UndoCancelWarrantyDocumentAmendmentRequestMessage dc)
        {
            btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
            btInput.WarrantyDocumentId = dc.WarrantyDocumentId;
        }

        #endregion

        #region Transform for UpdateAttestationPeriodForContractModificationBusinessTransactionInput

        /// <summary>
        /// Transform data contract UpdateAttestationPeriodForContractModificationRequestMessage into business transaction input UpdateAttestationPeriodForContractModificationBusinessTransactionInput.
        /// </summary>
        public static UpdateAttestationPeriodForContractModificationBusinessTransactionInput Transform(UpdateAttestationPeriodForContractModificationRequestMessage dc)
        {
            UpdateAttestationPeriodForContractModificationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new UpdateAttestationPeriodForContractModificationBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Copies the attestation and modification identifiers directly, copies the modification
        /// flag only when present, and converts the period list through the marketplace tendering
        /// adapter.
        /// </summary>
        public static void Fill(UpdateAttestationPeriodForContractModificationBusinessTransactionInput btInput, UpdateAttestationPeriodForContractModificationRequestMessage dc)
        {
            btInput.RequestAttestationId = dc.RequestAttestationId;
            btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
            // A null flag in the message leaves the input's current value in place instead of
            // clearing it. For example, if the input already holds true and the message holds
            // null, the input keeps true; when called from Transform, the input keeps whatever its
            // constructor set.
            if (dc.IsContractModification.HasValue)
            {
                btInput.IsContractModification = dc.IsContractModification;
            }
            // The marketplace adapter's result is cast to the custom list type this input expects.
            // A null reference passes the cast as null, but an object of any other list type
            // throws InvalidCastException here, after the two identifier fields above have already
            // been written.
            btInput.PeriodList = (Fenlalio.CommonLibrary.Collections.CustomList<RequestAttestationPeriod>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.PeriodList);
        }

        #endregion

        #region Transform for GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput

        /// <summary>
        /// Transform data contract GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage into business transaction input GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput.
        /// </summary>
        public static GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput Transform(GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage dc)
        {
            GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Only the current PPI identifier is carried over. It is copied as is, including null.
        /// </summary>
        public static void Fill(GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput btInput, GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierRequestMessage dc)
        {
            btInput.CurrentPPIUniqueIdentifier = dc.CurrentPPIUniqueIdentifier;
        }

        #endregion

        #region Transform for GetProcedureAllDocumentsSizeBusinessTransactionInput

        /// <summary>
        /// Transform data contract GetProcedureAllDocumentsSizeRequestMessage into business transaction input GetProcedureAllDocumentsSizeBusinessTransactionInput.
        /// </summary>
        public static GetProcedureAllDocumentsSizeBusinessTransactionInput Transform(GetProcedureAllDocumentsSizeRequestMessage dc)
        {
            GetProcedureAllDocumentsSizeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetProcedureAllDocumentsSizeBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The PPI is copied directly. The document type is converted by the common library's
        /// documents adapter, because the message and the input use different types for it.
        /// </summary>
        public static void Fill(GetProcedureAllDocumentsSizeBusinessTransactionInput btInput, GetProcedureAllDocumentsSizeRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            // How a missing document type is handled depends on that adapter's Transform; this
            // method adds no guard of its own.
            btInput.DocType = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocType);
        }

        #endregion

        #region Transform for RemoveProcedureReplyBusinessTransactionInput

        /// <summary>
        /// Transform data contract RemoveProcedureReplyRequestMessage into business transaction input RemoveProcedureReplyBusinessTransactionInput.
        /// </summary>
        public static RemoveProcedureReplyBusinessTransactionInput Transform(RemoveProcedureReplyRequestMessage dc)
        {
            RemoveProcedureReplyBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RemoveProcedureReplyBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The reply identifier is copied as is. The current step is converted through the
        /// procedure profile adapter into the type the business transaction expects.
        /// </summary>
        public static void Fill(RemoveProcedureReplyBusinessTransactionInput btInput, RemoveProcedureReplyRequestMessage dc)
        {
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
        }

        #endregion

        #region Transform for InitBuyerDossierWorkAreaModelBusinessTransactionInput

        /// <summary>
        /// Transform data contract InitBuyerDossierWorkAreaModelRequestMessage into business transaction input InitBuyerDossierWorkAreaModelBusinessTransactionInput.
        /// </summary>
        public static InitBuyerDossierWorkAreaModelBusinessTransactionInput Transform(InitBuyerDossierWorkAreaModelRequestMessage dc)
        {
            InitBuyerDossierWorkAreaModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitBuyerDossierWorkAreaModelBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Every field here is optional: each one is copied only when the message supplies it, so
        /// absent values never overwrite what the input already holds.
        /// </summary>
        public static void Fill(InitBuyerDossierWorkAreaModelBusinessTransactionInput btInput, InitBuyerDossierWorkAreaModelRequestMessage dc)
        {
            // Reference-typed fields are checked against null, and any non-null value is copied
            // unchanged.
            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            // Nullable value fields are checked with HasValue; the whole nullable is then
            // assigned, so the input receives the same value the message held.
            if (dc.ReplyIsExternalProposal.HasValue)
            {
                btInput.ReplyIsExternalProposal = dc.ReplyIsExternalProposal;
            }
            if (dc.ExternalProposalSubmited.HasValue)
            {
                btInput.ExternalProposalSubmited = dc.ExternalProposalSubmited;
            }
            if (dc.DocUniqueName != null)
            {
                btInput.DocUniqueName = dc.DocUniqueName;
            }
            if (dc.IgnoreMatchingStep.HasValue)
            {
                btInput.IgnoreMatchingStep = dc.IgnoreMatchingStep;
            }
            if (dc.DocUniqueIdentifierRequestToCopy != null)
            {
                btInput.DocUniqueIdentifierRequestToCopy = dc.DocUniqueIdentifierRequestToCopy;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion

        #region Transform for InitOpportunityDossierWorkAreaModelBusinessTransactionInput

        /// <summary>
        /// Transform data contract InitOpportunityDossierWorkAreaModelRequestMessage into business transaction input InitOpportunityDossierWorkAreaModelBusinessTransactionInput.
        /// </summary>
        public static InitOpportunityDossierWorkAreaModelBusinessTransactionInput Transform(InitOpportunityDossierWorkAreaModelRequestMessage dc)
        {
            InitOpportunityDossierWorkAreaModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitOpportunityDossierWorkAreaModelBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Follows the same copy-if-present rule as the buyer dossier variant, but for the
        /// opportunity dossier fields: a document identifier, a nullable id and the controller
        /// action name.
        /// </summary>
        public static void Fill(InitOpportunityDossierWorkAreaModelBusinessTransactionInput btInput, InitOpportunityDossierWorkAreaModelRequestMessage dc)
        {
            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            // A null id leaves the input's id unchanged, so a Fill on an existing input cannot
            // clear a previously set id.
            if (dc.Id.HasValue)
            {
                btInput.Id = dc.Id;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion

        #region Transform for XVergabeRequestIntegrationFinishBusinessTransactionInput

        /// <summary>
        /// Transform data contract XVergabeRequestIntegrationFinishRequestMessage into business transaction input XVergabeRequestIntegrationFinishBusinessTransactionInput.
        /// </summary>
        public static XVergabeRequestIntegrationFinishBusinessTransactionInput Transform(XVergabeRequestIntegrationFinishRequestMessage dc)
        {
            XVergabeRequestIntegrationFinishBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new XVergabeRequestIntegrationFinishBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The identifiers, operation, success result and marketplace name are always copied, even
        /// when null. Only the error code is optional.
        /// </summary>
        public static void Fill(XVergabeRequestIntegrationFinishBusinessTransactionInput btInput, XVergabeRequestIntegrationFinishRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ExternalIdentifier = dc.ExternalIdentifier;
            btInput.Operation = dc.Operation;
            btInput.Success = dc.Success;
            btInput.MarketplaceName = dc.MarketplaceName;
            // The error code is copied only when the message carries one. When the message has
            // none, an input reused through Fill keeps any error code it already had.
            if (dc.ErrorCode != null)
            {
                btInput.ErrorCode = dc.ErrorCode;
            }
        }

        #endregion

        #region Transform for UpdateBuyerDossierEventVersionBusinessTransactionInput

        /// <summary>
        /// Transform data contract UpdateBuyerDossierEventVersionRequestMessage into business transaction input UpdateBuyerDossierEventVersionBusinessTransactionInput.
        /// </summary>
        public static UpdateBuyerDossierEventVersionBusinessTransactionInput Transform(UpdateBuyerDossierEventVersionRequestMessage dc)
        {
            UpdateBuyerDossierEventVersionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new UpdateBuyerDossierEventVersionBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Both the buyer dossier identifier and the PPI are copied directly, with no null checks
        /// and no conversion.
        /// </summary>
        public static void Fill(UpdateBuyerDossierEventVersionBusinessTransactionInput btInput, UpdateBuyerDossierEventVersionRequestMessage dc)
        {
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.PPI = dc.PPI;
        }

        #endregion

        #region Transform for VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput

        /// <summary>
        /// Transform data contract VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage into business transaction input VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput.
        /// </summary>
        public static VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput Transform(VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage dc)
        {
            VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Five fields are copied straight across: the comparative analysis id, the customer
        /// category code and the three verification settings. None of them is checked or converted,
        /// so the input mirrors the message exactly for these fields.
        /// </summary>
        public static void Fill(VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInput btInput, VerifyAwardedArticlesConfigurationsForComparativeAnalysisRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            btInput.CustomerCategoryCode = dc.CustomerCategoryCode;
            btInput.VerifyInternalCode = dc.VerifyInternalCode;
            btInput.VerifyMeasurementUnits = dc.VerifyMeasurementUnits;
            btInput.VerifyInternalCodeMeasurementsUnitMatch = dc.VerifyInternalCodeMeasurementsUnitMatch;
        }

        #endregion

        #region Transform for ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput

        /// <summary>
        /// Transform data contract ChangeAttestationDocumentDeliverOnAwardRequestMessage into business transaction input ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput.
        /// </summary>
        public static ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput Transform(ChangeAttestationDocumentDeliverOnAwardRequestMessage dc)
        {
            ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The attestation id and the amendment identifier are always copied. The amendment flag
        /// between them is copied only when it has a value.
        /// </summary>
        public static void Fill(ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput btInput, ChangeAttestationDocumentDeliverOnAwardRequestMessage dc)
        {
            btInput.RequestAttestationId = dc.RequestAttestationId;
            // A null amendment flag in the message does not reset the input's flag, so the input's
            // constructor default, or its earlier value, stays in effect.
            if (dc.IsRequestAmendment.HasValue)
            {
                btInput.IsRequestAmendment = dc.IsRequestAmendment;
            }
            // This identifier is assigned even when the amendment flag above was skipped, so the
            // input can hold an identifier while its flag keeps its previous value.
            btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
        }

        #endregion

        #region Transform for ProcedureAssessmentPrintReportBusinessTransactionInput

        /// <summary>
        /// Transform data contract ProcedureAssessmentPrintReportRequestMessage into business transaction input ProcedureAssessmentPrintReportBusinessTransactionInput.
        /// </summary>
        public static ProcedureAssessmentPrintReportBusinessTransactionInput Transform(ProcedureAssessmentPrintReportRequestMessage dc)
        {
            ProcedureAssessmentPrintReportBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ProcedureAssessmentPrintReportBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The template identifier and assessment id are copied directly, the report type is
        /// converted, and the PDF flag and document id are applied only when present.
        /// </summary>
        public static void Fill(ProcedureAssessmentPrintReportBusinessTransactionInput btInput, ProcedureAssessmentPrintReportRequestMessage dc)
        {
            btInput.PrintTemplateIdentifier = dc.PrintTemplateIdentifier;
            btInput.ProcedureAssessmentId = dc.ProcedureAssessmentId;
            // The report type is converted by the marketplace office adapter rather than copied,
            // because the message and the input use different types for it.
            btInput.ReportType = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(dc.ReportType);
            // A null PDF flag keeps the input's existing value, so print-to-PDF behaviour then
            // comes from the input's own default rather than from the message.
            if (dc.PrintToPDF.HasValue)
            {
                btInput.PrintToPDF = dc.PrintToPDF;
            }
            // The document id is optional in the same way. A message without one leaves any
            // document id already set on the input untouched.
            if (dc.DocumentId.HasValue)
            {
                btInput.DocumentId = dc.DocumentId;
            }
        }

        #endregion
    }
}
