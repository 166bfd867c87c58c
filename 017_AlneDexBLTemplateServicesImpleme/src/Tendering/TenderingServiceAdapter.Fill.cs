/*
 * The code converts tendering service request messages into business transaction input objects.
 * Each Transform overload returns null for a null message; otherwise it creates a new input and
 * hands both objects to the matching Fill overload, which copies the message's fields one by one.
 * Nested entities are converted by Transform methods on the Marketplace TenderingServiceAdapter,
 * the ProcedureProfileServiceAdapter and the CommonServiceAdapter. Several Fill overloads copy an
 * optional field only when the message value is non-null, so the input keeps whatever value it
 * already holds. Fill dereferences both arguments without checking, so callers must pass non-null
 * objects, as Transform does.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Reporting;
using Fenlalio.CommonLibrary.Services.Implementation.Reporting;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.BusinessTransactions.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Reporting;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the invitation config id and PPI directly, converts the scope and the company
        /// visibility list through other adapters, and copies three optional fields only when the
        /// message supplies them.
        /// </summary>
        public static void Fill(AddInvitationToRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddInvitationToRequestRequestMessage dc)
        {
            btInput.InvitationConfigId = dc.InvitationConfigId;
            // The full namespace is needed because that adapter has the same simple name as this
            // class; an unqualified Transform would resolve against this class's own overloads
            // instead.
            btInput.InvitationScope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InvitationScope);
            btInput.PPI = dc.PPI;
            // A null here leaves btInput.RequestUniqueIdentifier unchanged rather than overwriting
            // it with null; the next two blocks follow the same rule for their fields.
            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            if (dc.ChoosedByCategoryMatching != null)
            {
                btInput.ChoosedByCategoryMatching = dc.ChoosedByCategoryMatching;
            }
            if (dc.AddedByFilters != null)
            {
                btInput.AddedByFilters = dc.AddedByFilters;
            }
            // The common adapter's result is cast to CustomList<KeyValuePair>, so this line fails
            // at run time if that adapter returns an object of any other type.
            btInput.SelectedCompaniesVisibility = (CustomList<KeyValuePair>)CommonServiceAdapter.Transform(dc.SelectedCompaniesVisibility);
        }

        /// <summary>
        /// For a null message the method returns null and Fill is never reached; for a non-null
        /// message it returns a fresh input whose fields come only from Fill.
        /// </summary>
        public static ValidateNegotiationReplyQuestionnaireBusinessTransactionInput Transform(ValidateNegotiationReplyQuestionnaireRequestMessage dc)
        {
            ValidateNegotiationReplyQuestionnaireBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ValidateNegotiationReplyQuestionnaireBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the reply id is carried over; this input takes no other data from the message.
        /// </summary>
        public static void Fill(ValidateNegotiationReplyQuestionnaireBusinessTransactionInput btInput, ValidateNegotiationReplyQuestionnaireRequestMessage dc)
        {
            btInput.ReplyId = dc.ReplyId;
        }

        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads, here for export
        /// requests.
        /// </summary>
        public static RequestExportBusinessTransactionInput Transform(RequestExportRequestMessage dc)
        {
            RequestExportBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RequestExportBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(RequestExportBusinessTransactionInput btInput, RequestExportRequestMessage dc)
        {
            // The request entity is not copied by reference; it is converted by the Marketplace
            // tendering adapter, so the input holds that adapter's result.
            btInput.Request = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Request);
        }

        public static InitEvaluationSheetManagementModelBusinessTransactionInput Transform(InitEvaluationSheetManagementModelRequestMessage dc)
        {
            InitEvaluationSheetManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitEvaluationSheetManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Search parameters, perspective name, user code and screen code are copied
        /// unconditionally, even when null, while the init action name is copied only when the
        /// message sets it.
        /// </summary>
        public static void Fill(InitEvaluationSheetManagementModelBusinessTransactionInput btInput, InitEvaluationSheetManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static SwitchProcedureRequestCatalogBusinessTransactionInput Transform(SwitchProcedureRequestCatalogRequestMessage dc)
        {
            SwitchProcedureRequestCatalogBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SwitchProcedureRequestCatalogBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Builds the catalog switch input from four converted entities and one plain string; the
        /// current step goes through the procedure profile adapter, the rest through the
        /// Marketplace tendering adapter.
        /// </summary>
        public static void Fill(SwitchProcedureRequestCatalogBusinessTransactionInput btInput, SwitchProcedureRequestCatalogRequestMessage dc)
        {
            btInput.Request = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Request);
            btInput.NewProfileCatalogName = dc.NewProfileCatalogName;
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            // The document list is converted only when present, so a missing list never reaches
            // that Transform and btInput.DocumentList keeps its prior value.
            if (dc.DocumentList != null)
            {
                btInput.DocumentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.DocumentList);
            }
            // Unlike the document list, the dossier is converted without a null check, so a null
            // dossier is passed straight to the Marketplace adapter.
            btInput.Dossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Dossier);
        }

        public static ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput Transform(ComparativeMapRemoveSelectionItemFullReplyRequestMessage dc)
        {
            ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the shared comparative map fields first and then the fields specific to removing a
        /// full-reply selection item.
        /// </summary>
        public static void Fill(ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput btInput, ComparativeMapRemoveSelectionItemFullReplyRequestMessage dc)
        {
            // Casting btInput to the base input type makes overload resolution pick the base Fill;
            // without the cast this call would bind to this same method and recurse until the
            // stack overflows.
            Fill((ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, dc as ComparativeMapBaseBusinessTransactionRequestMessage);
            // The derived fields are set after the base call, so if the base Fill wrote any of
            // these properties, the values set here win.
            btInput.SupplierCode = dc.SupplierCode;
            btInput.SourceIdentifier = dc.SourceIdentifier;
            btInput.LotIdentifier = dc.LotIdentifier;
            btInput.AcceptComposedResult = dc.AcceptComposedResult;
        }

        public static AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionInput Transform(AddNonComplianceToProcedureInboxEnvelopeRequestMessage dc)
        {
            AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The envelope id is copied only when non-null, while the non-compliance entity is always
        /// passed to the Marketplace adapter for conversion, null or not.
        /// </summary>
        public static void Fill(AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionInput btInput, AddNonComplianceToProcedureInboxEnvelopeRequestMessage dc)
        {
            if (dc.InboxEnvelopeId != null)
            {
                btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
            }
            btInput.NonCompliance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NonCompliance);
        }

        public static GetBusinessItemConfigurationBusinessTransactionInput Transform(GetBusinessItemConfigurationRequestMessage dc)
        {
            GetBusinessItemConfigurationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetBusinessItemConfigurationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Carries only the PIM id; the matrix configuration overload below has the same
        /// single-field body for its own types.
        /// </summary>
        public static void Fill(GetBusinessItemConfigurationBusinessTransactionInput btInput, GetBusinessItemConfigurationRequestMessage dc)
        {
            btInput.PimId = dc.PimId;
        }

        public static GetMatrixConfigurationBusinessTransactionInput Transform(GetMatrixConfigurationRequestMessage dc)
        {
            GetMatrixConfigurationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetMatrixConfigurationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(GetMatrixConfigurationBusinessTransactionInput btInput, GetMatrixConfigurationRequestMessage dc)
        {
            btInput.PimId = dc.PimId;
        }

        public static ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionInput Transform(ChangeAttestationDocumentSubmissionAlsoInPaperRequestMessage dc)
        {
            ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The attestation id, paper-submission flag and amendment identifier are always copied;
        /// the request amendment flag is copied only when the message provides it.
        /// </summary>
        public static void Fill(ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionInput btInput, ChangeAttestationDocumentSubmissionAlsoInPaperRequestMessage dc)
        {
            btInput.RequestAttestationId = dc.RequestAttestationId;
            btInput.IsSubmissionAlsoInPaper = dc.IsSubmissionAlsoInPaper;
            if (dc.IsRequestAmendment != null)
            {
                btInput.IsRequestAmendment = dc.IsRequestAmendment;
            }
            // Copied unconditionally even though the amendment flag above is optional, so a null
            // identifier here overwrites any value already on the input.
            btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
        }

        public static InitComparativeAnalysisRepliesListModelBusinessTransactionInput Transform(InitComparativeAnalysisRepliesListModelRequestMessage dc)
        {
            InitComparativeAnalysisRepliesListModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitComparativeAnalysisRepliesListModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Request and analysis identifiers are required copies; the lot identifier and controller
        /// init action name are copied only when present, leaving any earlier values in place
        /// otherwise.
        /// </summary>
        public static void Fill(InitComparativeAnalysisRepliesListModelBusinessTransactionInput btInput, InitComparativeAnalysisRepliesListModelRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
            if (dc.LotUniqueIdentifier != null)
            {
                btInput.LotUniqueIdentifier = dc.LotUniqueIdentifier;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static EvaluateProcedureReplyBusinessTransactionInput Transform(EvaluateProcedureReplyRequestMessage dc)
        {
            EvaluateProcedureReplyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new EvaluateProcedureReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(EvaluateProcedureReplyBusinessTransactionInput btInput, EvaluateProcedureReplyRequestMessage dc)
        {
            // The procedure reply is converted by the Marketplace adapter before assignment, while
            // the evaluation system identifier is copied as is.
            btInput.ProcedureReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcedureReply);
            btInput.EvaluationSystemUniqueIdentifier = dc.EvaluationSystemUniqueIdentifier;
        }

        public static CancelRequestAmendmentBusinessTransactionInput Transform(CancelRequestAmendmentRequestMessage dc)
        {
            CancelRequestAmendmentBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CancelRequestAmendmentBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both identifiers are copied directly with no null checks, so nulls in the message become
        /// nulls on the input.
        /// </summary>
        public static void Fill(CancelRequestAmendmentBusinessTransactionInput btInput, CancelRequestAmendmentRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
        }

        public static MarkComparativeAnalysisAsEditedBusinessTransactionInput Transform(MarkComparativeAnalysisAsEditedRequestMessage dc)
        {
            MarkComparativeAnalysisAsEditedBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MarkComparativeAnalysisAsEditedBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(MarkComparativeAnalysisAsEditedBusinessTransactionInput btInput, MarkComparativeAnalysisAsEditedRequestMessage dc)
        {
            // Only the comparative analysis identifier is needed to mark that analysis as edited.
            btInput.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
        }

        /// <summary>
        /// Follows the same pattern: returns null for a null message, otherwise returns a new
        /// integration-finish input populated by the Fill overload that matches these two types.
        /// </summary>
        public static XVergabeProcurementContractIntegrationFinishBusinessTransactionInput Transform(XVergabeProcurementContractIntegrationFinishRequestMessage dc)
        {
            XVergabeProcurementContractIntegrationFinishBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new XVergabeProcurementContractIntegrationFinishBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
