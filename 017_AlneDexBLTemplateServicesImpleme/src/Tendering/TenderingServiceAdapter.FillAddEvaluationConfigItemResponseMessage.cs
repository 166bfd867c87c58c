/*
 * Converts tendering business-transaction outputs into service response messages, one region per
 * message type. Each region pairs a static Transform, which turns a null output into a null
 * message and otherwise creates an empty message and hands it to Fill, with a Fill that copies
 * values onto an existing message. Nested entities are not copied directly but converted by
 * Transform overloads on other adapters: the Marketplace tendering, procedure profile and data
 * sheet adapters, and the common and query builder adapters. Fill dereferences its output argument
 * without a check, so callers outside Transform must pass a non-null one. The methods share no
 * state.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;

using System.ServiceModel;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region AddEvaluationConfigItemResponseMessage


        /// <summary>
        /// Copies the success flag and converts the evaluation configuration and the created item.
        /// It reads btOutput before any null check, so a null output throws here rather than
        /// yielding an empty message.
        /// </summary>
        public static void Fill(AddEvaluationConfigItemResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddEvaluationConfigItemBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // The target class shares this class's name but lives in another namespace; an
            // unqualified Transform would bind to this class's own overloads, so the full name is
            // needed to reach the Marketplace conversion. The raw value is passed on, so that
            // adapter's own null handling decides what lands on the message.
            dc.EvaluationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EvaluationConfig);
            dc.CreatedItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedItem);

        }
        #endregion
        #region CreateNegotiationReplyResponseMessage


        /// <summary>
        /// A null output gives a null message rather than an empty one, so callers can tell "no
        /// result" apart from "result with default fields". A non-null output gives a freshly
        /// constructed message that Fill completes in place.
        /// </summary>
        public static CreateNegotiationReplyResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateNegotiationReplyBusinessTransactionOuput btOutput)
        {
            CreateNegotiationReplyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateNegotiationReplyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The body is empty: the message keeps only the values its constructor gives it, and
        /// nothing from btOutput reaches the caller.
        /// </summary>
        public static void Fill(CreateNegotiationReplyResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateNegotiationReplyBusinessTransactionOuput btOutput)
        {
        }
        #endregion
        #region RegisterRequestDocumentDownloadedResponseMessage


        public static RegisterRequestDocumentDownloadedResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RegisterRequestDocumentDownloadedBusinessTransactionOuput btOutput)
        {
            RegisterRequestDocumentDownloadedResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RegisterRequestDocumentDownloadedResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(RegisterRequestDocumentDownloadedResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RegisterRequestDocumentDownloadedBusinessTransactionOuput btOutput)
        {
            // A single value copied as is; the message carries no other data from the transaction.
            dc.RequestDocumentDownloadRegistered = btOutput.RequestDocumentDownloadRegistered;


        }
        #endregion


        #region ProcedureReplyCounterProposalChangeStateResponseMessage


        public static ProcedureReplyCounterProposalChangeStateResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureReplyCounterProposalChangeStateBusinessTransactionOuput btOutput)
        {
            ProcedureReplyCounterProposalChangeStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ProcedureReplyCounterProposalChangeStateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(ProcedureReplyCounterProposalChangeStateResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureReplyCounterProposalChangeStateBusinessTransactionOuput btOutput)
        {
            // The member is named Sucess on both sides, so the copy matches them by that exact
            // spelling; renaming either side alone breaks this line.
            dc.Sucess = btOutput.Sucess;


        }
        #endregion
        #region CreateProcedureInboxOpeningPhaseResponseMessage


        public static CreateProcedureInboxOpeningPhaseResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureInboxOpeningPhaseBusinessTransactionOuput btOutput)
        {
            CreateProcedureInboxOpeningPhaseResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateProcedureInboxOpeningPhaseResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(CreateProcedureInboxOpeningPhaseResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureInboxOpeningPhaseBusinessTransactionOuput btOutput)
        {
            // Only the success flag is carried over.
            dc.Success = btOutput.Success;

        }
        #endregion


        #region CancelProcedureRequestResponseMessage


        public static CancelProcedureRequestResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelProcedureRequestBusinessTransactionOuput btOutput)
        {
            CancelProcedureRequestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CancelProcedureRequestResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(CancelProcedureRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CancelProcedureRequestBusinessTransactionOuput btOutput)
        {
            // DorviFen is converted through the procedure profile adapter, while the redirect
            // flag, error text and next state label below are plain copies. The adapter call comes
            // first, so a failure there leaves the remaining members unset.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.NextStateLabel = btOutput.NextStateLabel;

        }
        #endregion
        #region UpdateAttestationPeriodResponseMessage


        public static UpdateAttestationPeriodResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAttestationPeriodBusinessTransactionOuput btOutput)
        {
            UpdateAttestationPeriodResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UpdateAttestationPeriodResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(UpdateAttestationPeriodResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAttestationPeriodBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // The attestation to refresh goes through the Marketplace tendering adapter, chosen by
            // the compile-time type of the property.
            dc.RequestAttestationToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationToRefresh);

        }
        #endregion


        #region ComparativeEvaluationFilterSupplierOptionsResponseMessage


        /// <summary>
        /// This overload names the output type by its short namespace, which resolves against the
        /// enclosing AlneDex.BLTemplate namespace to the same business transaction entities used
        /// elsewhere in this class.
        /// </summary>
        public static ComparativeEvaluationFilterSupplierOptionsResponseMessage Transform(Entities.Tendering.BusinessTransactions.ComparativeEvaluationFilterSupplierOptionsBusinessTransactionOuput btOutput)
        {
            ComparativeEvaluationFilterSupplierOptionsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ComparativeEvaluationFilterSupplierOptionsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Fill uses the same short namespace form as its Transform, so both bind to the same
        /// output type and the pair stays consistent.
        /// </summary>
        public static void Fill(ComparativeEvaluationFilterSupplierOptionsResponseMessage dc, Entities.Tendering.BusinessTransactions.ComparativeEvaluationFilterSupplierOptionsBusinessTransactionOuput btOutput)
        {
            // Only the refreshed supplier options are carried, converted by the Marketplace
            // tendering adapter.
            dc.RefreshSupplierOptions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RefreshSupplierOptions);

        }
        #endregion


        #region InitRequestAmendmentManagementModelResponseMessage


        public static InitRequestAmendmentManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentManagementModelBusinessTransactionOuput btOutput)
        {
            InitRequestAmendmentManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitRequestAmendmentManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(InitRequestAmendmentManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitRequestAmendmentManagementModelBusinessTransactionOuput btOutput)
        {
            // Unlike most Fill methods here, every member is copied only when it is non-null, so a
            // missing value leaves the message's constructed default in place. For example, if
            // PageNumber is null on the output, dc.PageNumber keeps whatever the message set at
            // creation instead of being overwritten with null. MatchingResult is wrapped in a new
            // CustomListDataContract built from the source result set.
            if (btOutput.MatchingResult != null) { dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult); }
            if (btOutput.SearchCriteria != null) { dc.SearchCriteria = btOutput.SearchCriteria; }
            if (btOutput.DisplayAdvancedParams != null) { dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; }
            if (btOutput.SearchExecuted != null) { dc.SearchExecuted = btOutput.SearchExecuted; }
            // The paging values (page number, start index, end index, paging style) are copied
            // independently; none is checked against another, so a partial set passes through as
            // given.
            if (btOutput.PageNumber != null) { dc.PageNumber = btOutput.PageNumber; }
            if (btOutput.StartIndex != null) { dc.StartIndex = btOutput.StartIndex; }
            if (btOutput.EndIndex != null) { dc.EndIndex = btOutput.EndIndex; }
            if (btOutput.CurrentPagingStyle != null) { dc.CurrentPagingStyle = btOutput.CurrentPagingStyle; }
            if (btOutput.CustomSearchMode != null) { dc.CustomSearchMode = btOutput.CustomSearchMode; }
            // Folder values come from the shared common library, so they go through its
            // CommonServiceAdapter, while the amendment states below stay with the Marketplace
            // tendering adapter.
            if (btOutput.SelectedFolder != null) { dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder); }
            if (btOutput.RequestAmendmentStates != null) { dc.RequestAmendmentStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAmendmentStates); }
            if (btOutput.ExtraFolders != null) { dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders); }
            // Custom query results and columns are converted by the query builder adapter, each
            // guarded on its own, so one can be present while the other is absent.
            if (btOutput.CustomQueryResult != null) { dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult); }
            if (btOutput.CustomQueryColumns != null) { dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns); }
            // The document identifier is the last guarded copy; like the others it keeps the
            // message default when the output has none.
            if (btOutput.DocUniqueIdentifier != null) { dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier; }
        }
        #endregion


        #region ReplyEnvelopeRemoveDocumentResponseMessage


        /// <summary>
        /// Same null-in, null-out pattern as the other Transform methods in this class.
        /// </summary>
        public static ReplyEnvelopeRemoveDocumentResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeRemoveDocumentBusinessTransactionOuput btOutput)
        {
            ReplyEnvelopeRemoveDocumentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ReplyEnvelopeRemoveDocumentResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(ReplyEnvelopeRemoveDocumentResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeRemoveDocumentBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Question states belong to the data sheet area, so they are converted by
            // DataSheetServiceAdapter rather than a tendering adapter.
            dc.QuestionStates = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.QuestionStates);

        }
        #endregion


        #region UnlockReplyQuestionnaireResponseMessage


        public static UnlockReplyQuestionnaireResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnlockReplyQuestionnaireBusinessTransactionOuput btOutput)
        {
            UnlockReplyQuestionnaireResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new UnlockReplyQuestionnaireResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(UnlockReplyQuestionnaireResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnlockReplyQuestionnaireBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // The updated reply envelope item documents go through the Marketplace tendering
            // adapter.
            dc.ReplyEnvelopeItemDocsUpdated = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyEnvelopeItemDocsUpdated);
            // The version number is copied under its member name ReplyDataVersioNumber as spelled
            // on both types.
            dc.ReplyDataVersioNumber = btOutput.ReplyDataVersioNumber;
        }
        #endregion


        #region InitProceduresHelperModelResponseMessage


        public static InitProceduresHelperModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProceduresHelperModelBusinessTransactionOuput btOutput)
        {
            InitProceduresHelperModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitProceduresHelperModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(InitProceduresHelperModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProceduresHelperModelBusinessTransactionOuput btOutput)
        {
            // Dummy is the only member carried, and only when it is non-null, following the
            // guarded style used for the model initialisation messages.
            if (btOutput.Dummy != null) { dc.Dummy = btOutput.Dummy; }
        }
        #endregion


        #region ComparativeMapExportResponseMessage


        /// <summary>
        /// The short Entities namespace resolves inside AlneDex.BLTemplate to the same business
        /// transaction entities as the fully qualified names used elsewhere.
        /// </summary>
        public static ComparativeMapExportResponseMessage Transform(Entities.Tendering.BusinessTransactions.ComparativeMapExportBusinessTransactionOuput btOutput)
        {
            ComparativeMapExportResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ComparativeMapExportResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(ComparativeMapExportResponseMessage dc, Entities.Tendering.BusinessTransactions.ComparativeMapExportBusinessTransactionOuput btOutput)
        {
            // All three export results are plain copies: the error indicator, the file URI and the
            // file id are taken as produced, with no check that they agree.
            dc.ErrorsDuringExport = btOutput.ErrorsDuringExport;
            dc.ExportedFileUri = btOutput.ExportedFileUri;
            dc.ExportedFileId = btOutput.ExportedFileId;

        }
        #endregion


        #region InitReplyAnalysisManagementModelResponseMessage


        /// <summary>
        /// Follows the same pattern, returning null for a null output and otherwise delegating to
        /// the matching Fill overload.
        /// </summary>
        public static InitReplyAnalysisManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitReplyAnalysisManagementModelBusinessTransactionOuput btOutput)
        {
            InitReplyAnalysisManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitReplyAnalysisManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion



    }
}
