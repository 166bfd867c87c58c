/*
 * Turns tendering request messages into business-transaction input objects, one operation at a
 * time. Most operations have a Transform and Fill pair: Transform maps a null message to a null
 * input, and otherwise creates a new input and passes it to Fill, which copies the message's
 * properties onto it. Some Fill methods copy an optional value only when it is present, so an
 * absent value leaves the input's own value in place. Wrapped collections are unwrapped through
 * their Items property. Nested values are converted by Transform methods of other adapters, and
 * two comparative-map operations first run a shared Fill for their base message type.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Error;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies every property without checking for absence, so a null value in the message
        /// overwrites the input's value. It reads dc directly, so dc must not be null.
        /// </summary>
        public static void Fill(UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionInput  btInput, UpdateLotAssessmentStateByPhaseEnvelopeRequestMessage  dc)
        {
            btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
            btInput.PhaseId = dc.PhaseId;
            btInput.EnvelopeId = dc.EnvelopeId;
            // The lot assessment state is not copied as is but converted by the Transform of the
            // same-named adapter in the Marketplace tendering namespace.
            btInput.LotAssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering. TenderingServiceAdapter.Transform( dc.LotAssessmentState);
            btInput.ProcedureInboxUniqueIdentifier = dc.ProcedureInboxUniqueIdentifier;
        }
        /// <summary>
        /// Null in gives null out, so callers can pass an optional message without checking it
        /// first; a non-null message always gives a new input object.
        /// </summary>
        public static InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionInput Transform(InitProcedureRequestOpeningPhasesConfigModelRequestMessage dc)
        {
            InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Both fields are optional here: a missing value is skipped rather than written, so the
        /// input keeps the value it had before Fill ran.
        /// </summary>
        public static void Fill(InitProcedureRequestOpeningPhasesConfigModelBusinessTransactionInput  btInput, InitProcedureRequestOpeningPhasesConfigModelRequestMessage  dc)
        {
            // For example, a message with RequestId = null leaves btInput.RequestId as it was
            // after construction, while RequestId = 5 sets it to 5.
            if (dc.RequestId.HasValue)
            {
                btInput.RequestId = dc.RequestId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Same null-in, null-out contract as the other Transform methods: Fill runs only on a
        /// fresh, non-null input.
        /// </summary>
        public static InitSupplierFeedbackQuickPreviewModelBusinessTransactionInput Transform(InitSupplierFeedbackQuickPreviewModelRequestMessage dc)
        {
            InitSupplierFeedbackQuickPreviewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitSupplierFeedbackQuickPreviewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// RequestId, PPI and CompanyCode are copied even when null, but ControllerInitActionName
        /// is copied only when set, so these fields follow different overwrite rules.
        /// </summary>
        public static void Fill(InitSupplierFeedbackQuickPreviewModelBusinessTransactionInput  btInput, InitSupplierFeedbackQuickPreviewModelRequestMessage  dc)
        {
            btInput.RequestId = dc.RequestId;
            btInput.PPI = dc.PPI;
            btInput.CompanyCode = dc.CompanyCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Returns null for a null message; otherwise builds the totals input through the Fill
        /// below.
        /// </summary>
        public static CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput Transform(CalculateTotalsForSuppliersForComparativeMapRequestMessage dc)
        {
            CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(CalculateTotalsForSuppliersForComparativeMapBusinessTransactionInput  btInput, CalculateTotalsForSuppliersForComparativeMapRequestMessage  dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            // The message carries the supplier ids inside a wrapper, and its Items become the
            // input's list; a missing wrapper gives null, not an empty list.
            btInput.SupplierByOwnerIds = dc.SupplierByOwnerIds == null ? null : dc.SupplierByOwnerIds.Items;
            btInput.CalculateSelectedTotals = dc.CalculateSelectedTotals;
        }
        public static CreateProcurementContractFromProcedureRequestBusinessTransactionInput Transform(CreateProcurementContractFromProcedureRequestRequestMessage dc)
        {
            CreateProcurementContractFromProcedureRequestBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateProcurementContractFromProcedureRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The unique identifier is always copied, while lot identifiers, full selection and the
        /// lots flag are written only when the message supplies them.
        /// </summary>
        public static void Fill(CreateProcurementContractFromProcedureRequestBusinessTransactionInput  btInput, CreateProcurementContractFromProcedureRequestRequestMessage  dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // Because of this outer check, a missing wrapper skips the assignment entirely and the
            // input keeps its current lot identifiers; a present wrapper hands over its Items.
            if (dc.LotIdentifiers != null)
            {
                btInput.LotIdentifiers = dc.LotIdentifiers == null ? null : dc.LotIdentifiers.Items;
            }
            // The temporary copy is only used for the presence test; the assignment reads the
            // value again from the message.
            bool? FullSelectionTemp = dc.FullSelection;
            if (FullSelectionTemp.HasValue)
            {
                btInput.FullSelection = dc.FullSelection;
            }
            // HasLots follows the same rule: a null flag in the message leaves the input's HasLots
            // unchanged.
            if (dc.HasLots.HasValue)
            {
                btInput.HasLots = dc.HasLots;
            }
        }
        public static ComparativeMapCalculateBestCaseBusinessTransactionInput Transform(ComparativeMapCalculateBestCaseRequestMessage dc)
        {
            ComparativeMapCalculateBestCaseBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ComparativeMapCalculateBestCaseBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Has no fields of its own to copy; all mapping comes from the shared comparative-map base
        /// Fill.
        /// </summary>
        public static void Fill(ComparativeMapCalculateBestCaseBusinessTransactionInput  btInput, ComparativeMapCalculateBestCaseRequestMessage  dc)
        {
            // The cast makes overload resolution bind to the Fill overload that takes the base
            // message type; without it the call would bind to this same method and recurse until
            // the stack overflows.
            Fill(btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);
        }
        public static ChangeDocumentConfidentialityBusinessTransactionInput Transform(ChangeDocumentConfidentialityRequestMessage dc)
        {
            ChangeDocumentConfidentialityBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ChangeDocumentConfidentialityBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// A plain field-by-field copy: each of the five values is written, nulls included.
        /// </summary>
        public static void Fill(ChangeDocumentConfidentialityBusinessTransactionInput  btInput, ChangeDocumentConfidentialityRequestMessage  dc)
        {
            btInput.DocumentId = dc.DocumentId;
            btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
            btInput.HasAccepted = dc.HasAccepted;
            btInput.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
        }
        public static AwardBoQRemoveSelectionItemBusinessTransactionInput Transform(AwardBoQRemoveSelectionItemRequestMessage dc)
        {
            AwardBoQRemoveSelectionItemBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AwardBoQRemoveSelectionItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(AwardBoQRemoveSelectionItemBusinessTransactionInput  btInput, AwardBoQRemoveSelectionItemRequestMessage  dc)
        {
            // The base comparative-map fields are filled first, then the fields specific to
            // removing a selection item are set on top.
            Fill(btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);
            // LineId is optional and is written only when present; the supplier, source and lot
            // values below are always copied.
            if (dc.LineId.HasValue)
            {
                btInput.LineId = dc.LineId;
            }
            btInput.SupplierCode = dc.SupplierCode;
            btInput.SourceIdentifier = dc.SourceIdentifier;
            btInput.LotIdentifier = dc.LotIdentifier;
        }
        public static ReplyExportBusinessTransactionInput Transform(ReplyExportRequestMessage dc)
        {
            ReplyExportBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ReplyExportBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Reads dc.Reply without checking dc, so dc must be non-null, as Transform ensures.
        /// </summary>
        public static void Fill(ReplyExportBusinessTransactionInput  btInput, ReplyExportRequestMessage  dc)
        {
            // The reply is converted by the Marketplace tendering adapter, so the input holds that
            // adapter's result and not the message's own reply object.
            btInput.Reply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Reply);
        }
        public static RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput Transform(RemoveContractingAuthoritiesFromBuyerCatalogRequestMessage dc)
        {
            RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(RemoveContractingAuthoritiesFromBuyerCatalogBusinessTransactionInput  btInput, RemoveContractingAuthoritiesFromBuyerCatalogRequestMessage  dc)
        {
            // Unwraps the id list the same way as the other collections: a null wrapper gives a
            // null list, otherwise its Items.
            btInput.ContractingAuthoritiesIdList = dc.ContractingAuthoritiesIdList == null ? null : dc.ContractingAuthoritiesIdList.Items;
            btInput.BuyerCatalogId = dc.BuyerCatalogId;
        }
        public static SubmitProcedureReplyBusinessTransactionInput Transform(SubmitProcedureReplyRequestMessage dc)
        {
            SubmitProcedureReplyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SubmitProcedureReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(SubmitProcedureReplyBusinessTransactionInput  btInput, SubmitProcedureReplyRequestMessage  dc)
        {
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            // The current step is converted by the procedure-profile adapter in the Marketplace
            // namespace, not by this tendering adapter.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform( dc.CurrentStep);
        }
        public static RemoveProcedureRepliesBusinessTransactionInput Transform(RemoveProcedureRepliesRequestMessage dc)
        {
            RemoveProcedureRepliesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RemoveProcedureRepliesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(RemoveProcedureRepliesBusinessTransactionInput  btInput, RemoveProcedureRepliesRequestMessage  dc)
        {
            // The only field of this operation; a message without the wrapper yields an input
            // whose identifier list is null.
            btInput.ReplyUniqueIdentifiers = dc.ReplyUniqueIdentifiers == null ? null : dc.ReplyUniqueIdentifiers.Items;
        }
        public static MoveCipheredFilesInProcedureInboxBusinessTransactionInput Transform(MoveCipheredFilesInProcedureInboxRequestMessage dc)
        {
            MoveCipheredFilesInProcedureInboxBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MoveCipheredFilesInProcedureInboxBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Copies just the opening phase id, even when it holds a default or null value.
        /// </summary>
        public static void Fill(MoveCipheredFilesInProcedureInboxBusinessTransactionInput  btInput, MoveCipheredFilesInProcedureInboxRequestMessage  dc)
        {
            btInput.OpeningPhaseId = dc.OpeningPhaseId;
        }
        public static SaveRideInMarketplaceBusinessTransactionInput Transform(SaveRideInMarketplaceRequestMessage dc)
        {
            SaveRideInMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SaveRideInMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(SaveRideInMarketplaceBusinessTransactionInput  btInput, SaveRideInMarketplaceRequestMessage  dc)
        {
            // Ride is assigned as is, with no conversion call, unlike Reply or CurrentStep
            // elsewhere in this class.
            btInput.Ride = dc.Ride;
            btInput.PublicOperationCode = dc.PublicOperationCode;
        }
        public static ChangeOpportunitiesDossierStatesBusinessTransactionInput Transform(ChangeOpportunitiesDossierStatesRequestMessage dc)
        {
            ChangeOpportunitiesDossierStatesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ChangeOpportunitiesDossierStatesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void Fill(ChangeOpportunitiesDossierStatesBusinessTransactionInput  btInput, ChangeOpportunitiesDossierStatesRequestMessage  dc)
        {
            // Only the request id carries over to the dossier-state input.
            btInput.RequestId = dc.RequestId;
        }
        /// <summary>
        /// Same null-in, null-out wrapper as the rest: a non-null message produces a new
        /// negotiation-reply input filled by its Fill overload.
        /// </summary>
        public static CreateExternalNegotiationReplyBusinessTransactionInput Transform(CreateExternalNegotiationReplyRequestMessage dc)
        {
            CreateExternalNegotiationReplyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateExternalNegotiationReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
