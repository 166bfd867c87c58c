using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using System.Linq;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region InitSimulateEvaluationModelResponseMessage
        /// <summary>
        /// The logic to transform <see cref="InitSimulateEvaluationModelBusinessTransactionOuput"/> into <see cref="InitSimulateEvaluationModelResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(InitSimulateEvaluationModelResponseMessage dc, InitSimulateEvaluationModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ReplyEvaluation != null)
            {
                // Reply evaluations are converted by the TenderingSupport adapter, while lots and
                // config items below are converted by the Tendering adapter. The fully qualified
                // names pick between these two adapters and this partial class, which shares the
                // Tendering adapter's name.
                dc.ReplyEvaluation = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ReplyEvaluation);
            }

            if (btOutput.AllLots != null)
            {
                dc.AllLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllLots);
            }

            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }

            if (btOutput.SelectedReplyEvaluation != null)
            {
                dc.SelectedReplyEvaluation = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SelectedReplyEvaluation);
            }

            // ShowGraphs, ShowGraphsPopup and ShowTieBreakingRules are checked for null before
            // copying. A flag that was never set leaves the response's own value in place instead
            // of overwriting it with null.
            if (btOutput.ShowGraphs != null)
            {
                dc.ShowGraphs = btOutput.ShowGraphs;
            }

            if (btOutput.ShowGraphsPopup != null)
            {
                dc.ShowGraphsPopup = btOutput.ShowGraphsPopup;
            }

            if (btOutput.ShowTieBreakingRules != null)
            {
                dc.ShowTieBreakingRules = btOutput.ShowTieBreakingRules;
            }

            // Tie breaking rules are copied separately from the ShowTieBreakingRules flag. A
            // response can carry the rules while the flag is null, or carry the flag with no
            // rules.
            if (btOutput.TieBreakingRules != null)
            {
                dc.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TieBreakingRules);
            }

            if (btOutput.EvaluationConfigItems != null)
            {
                // Evaluation config items are shaped as grid view attribute groups rather than
                // converted one to one. The client therefore receives them grouped by attribute,
                // not as a flat list.
                dc.EvaluationConfigItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToGridViewAttributeGroup(btOutput.EvaluationConfigItems);
            }
        }
        #endregion InitSimulateEvaluationModelResponseMessage

        #region DeleteReplyEvaluationResponseMessage
        /// <summary>
        /// The logic to transform <see cref="DeleteReplyEvaluationBusinessTransactionOuput"/> into <see cref="DeleteReplyEvaluationResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static DeleteReplyEvaluationResponseMessage Transform(DeleteReplyEvaluationBusinessTransactionOuput btOutput)
        {
            // The null output check lives in Transform, so a null business transaction output
            // yields a null response. Each Fill then reads btOutput directly and expects a
            // non-null output and a non-null response.
            DeleteReplyEvaluationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DeleteReplyEvaluationResponseMessage();
                // The response is built first and then handed to Fill. This keeps a single place
                // for the field mapping that callers can reuse on a response they created
                // themselves.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="DeleteReplyEvaluationBusinessTransactionOuput"/> into <see cref="DeleteReplyEvaluationResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(DeleteReplyEvaluationResponseMessage dc, DeleteReplyEvaluationBusinessTransactionOuput btOutput)
        {
            // ErrorMessage and Success are copied as they stand, with no null checks. A null error
            // message on the output clears any message already on the response.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
        }
        #endregion DeleteReplyEvaluationResponseMessage

        #region PreparePhaseToOpenResponseMessage
        /// <summary>
        /// The logic to transform <see cref="PreparePhaseToOpenBusinessTransactionOuput"/> into <see cref="PreparePhaseToOpenResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static PreparePhaseToOpenResponseMessage Transform(PreparePhaseToOpenBusinessTransactionOuput btOutput)
        {
            // This follows the same pattern as the other Transform methods: a null output maps to
            // a null response, otherwise a new response is filled.
            PreparePhaseToOpenResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PreparePhaseToOpenResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="PreparePhaseToOpenBusinessTransactionOuput"/> into <see cref="PreparePhaseToOpenResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(PreparePhaseToOpenResponseMessage dc, PreparePhaseToOpenBusinessTransactionOuput btOutput)
        {
            // The response and output types are cast to their procedure inbox base types so that
            // the shared inbox overload of Fill runs. Without the casts, overload resolution would
            // pick this same method again and recurse without end. This method adds no fields of
            // its own, so any field specific to phase preparation has to be copied after this
            // call.
            Fill((ProcedureInboxBaseResponseMessage)dc, (ProcedureInboxBaseBusinessTransactionOuput)btOutput);
        }
        #endregion PreparePhaseToOpenResponseMessage

        #region InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage
        /// <summary>
        /// The logic to transform <see cref="InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuput"/> into <see cref="InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage Transform(InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuput btOutput)
        {
            // A null output gives a null response. Fill is reached only with a non-null output.
            InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuput"/> into <see cref="InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage dc, InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Clarifications != null)
            {
                dc.Clarifications = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Clarifications);
            }

            if (btOutput.SelectedRecipients != null)
            {
                // Recipient ids are wrapped in a CustomListDataContract of long so that the list
                // can cross the service boundary as a data contract. A null list is skipped, so
                // SelectedRecipients stays at its default.
                dc.SelectedRecipients = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedRecipients);
            }

            if (btOutput.BuyerDossier != null)
            {
                dc.BuyerDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerDossier);
            }

            // The identifier is copied with no null check. A missing value from the output always
            // overwrites whatever the response held.
            dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            // ProcedureRequest is passed to the Tendering adapter's Transform without a null
            // check, unlike the dossier and clarifications above. What comes back for a null input
            // is whatever that Transform returns.
            dc.ProcedureRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcedureRequest);

            // The two message question members are copied only when set. The response keeps its
            // defaults when the business transaction did not decide on the message box state.
            if (btOutput.MessageQuestionsEnabled != null)
            {
                dc.MessageQuestionsEnabled = btOutput.MessageQuestionsEnabled;
            }

            if (btOutput.MessageQuestionsSelectedMessage != null)
            {
                dc.MessageQuestionsSelectedMessage = btOutput.MessageQuestionsSelectedMessage;
            }
        }
        #endregion InitBuyerDossierWorkAreaClarificationsMessageBoxModelResponseMessage

        #region RemovePhaseFromRequestResponseMessage
        /// <summary>
        /// The logic to transform <see cref="RemovePhaseFromRequestBusinessTransactionOuput"/> into <see cref="RemovePhaseFromRequestResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static RemovePhaseFromRequestResponseMessage Transform(RemovePhaseFromRequestBusinessTransactionOuput btOutput)
        {
            // A null output gives a null response, and otherwise Fill copies the result.
            RemovePhaseFromRequestResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RemovePhaseFromRequestResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="RemovePhaseFromRequestBusinessTransactionOuput"/> into <see cref="RemovePhaseFromRequestResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(RemovePhaseFromRequestResponseMessage dc, RemovePhaseFromRequestBusinessTransactionOuput btOutput)
        {
            // Only Success is carried back. A failed removal gives the caller no error text
            // through this message.
            dc.Success = btOutput.Success;
        }
        #endregion RemovePhaseFromRequestResponseMessage

        #region VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage
        /// <summary>
        /// The logic to transform <see cref="VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionOuput"/> into <see cref="VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage Transform(VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // A null output yields null, so callers must check the response before reading the
            // pre-selection.
            VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionOuput"/> into <see cref="VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage dc, VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // Only the pre-selected item line is mapped, and only when present. A null value means
            // the response holds no pre-selection.
            if (btOutput.BusinessItemLineByOwnerPreSelected != null)
            {
                dc.BusinessItemLineByOwnerPreSelected = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BusinessItemLineByOwnerPreSelected);
            }
        }
        #endregion VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage

        #region InitSelectBuyerCatalogLotsModelResponseMessage
        /// <summary>
        /// The logic to transform <see cref="InitSelectBuyerCatalogLotsModelBusinessTransactionOuput"/> into <see cref="InitSelectBuyerCatalogLotsModelResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static InitSelectBuyerCatalogLotsModelResponseMessage Transform(InitSelectBuyerCatalogLotsModelBusinessTransactionOuput btOutput)
        {
            // A null output yields a null response. Otherwise every optional member is copied
            // through Fill.
            InitSelectBuyerCatalogLotsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitSelectBuyerCatalogLotsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="InitSelectBuyerCatalogLotsModelBusinessTransactionOuput"/> into <see cref="InitSelectBuyerCatalogLotsModelResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(InitSelectBuyerCatalogLotsModelResponseMessage dc, InitSelectBuyerCatalogLotsModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.FoundBuyerCatalogs != null)
            {
                dc.FoundBuyerCatalogs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.FoundBuyerCatalogs);
            }

            if (btOutput.RequestId != null)
            {
                dc.RequestId = btOutput.RequestId;
            }

            if (btOutput.SelectedBuyerCatalogId != null)
            {
                dc.SelectedBuyerCatalogId = btOutput.SelectedBuyerCatalogId;
            }

            if (btOutput.SelectedBuyerCatalogName != null)
            {
                dc.SelectedBuyerCatalogName = btOutput.SelectedBuyerCatalogName;
            }

            if (btOutput.CategorySystemCode != null)
            {
                dc.CategorySystemCode = btOutput.CategorySystemCode;
            }

            // StartIndex and EndIndex are copied independently. A response may carry one bound
            // without the other, so clients must not assume that both are present.
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }

            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }

            // Lots, AvailableLots and FoundBuyerCatalogs all go through overloads of the Tendering
            // adapter's Transform. The overload is chosen by the static type of each member.
            if (btOutput.Lots != null)
            {
                dc.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Lots);
            }

            if (btOutput.AvailableLots != null)
            {
                dc.AvailableLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AvailableLots);
            }

            // Selected lots travel as a list of strings wrapped in a CustomListDataContract. A
            // null list leaves LotsSelected unset rather than empty.
            if (btOutput.LotsSelected != null)
            {
                dc.LotsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.LotsSelected);
            }
        }
        #endregion InitSelectBuyerCatalogLotsModelResponseMessage

        #region ValidateEAuctionProcedureRequestQuestionnaireResponseMessage
        /// <summary>
        /// The logic to transform <see cref="ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput"/> into <see cref="ValidateEAuctionProcedureRequestQuestionnaireResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static ValidateEAuctionProcedureRequestQuestionnaireResponseMessage Transform(ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput btOutput)
        {
            // A null output yields null. Otherwise validity and messages are always set.
            ValidateEAuctionProcedureRequestQuestionnaireResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ValidateEAuctionProcedureRequestQuestionnaireResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput"/> into <see cref="ValidateEAuctionProcedureRequestQuestionnaireResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(ValidateEAuctionProcedureRequestQuestionnaireResponseMessage dc, ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput btOutput)
        {
            // IsValid and ErrorMessages are both assigned on every call. ErrorMessages is always
            // replaced by a new list contract built from the output's messages.
            dc.IsValid = btOutput.IsValid;
            dc.ErrorMessages = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.ErrorMessages);
        }
        #endregion ValidateEAuctionProcedureRequestQuestionnaireResponseMessage

        #region CreateExternalNegotiationReplyResponseMessage
        /// <summary>
        /// The logic to transform <see cref="CreateExternalNegotiationReplyBusinessTransactionOuput"/> into <see cref="CreateExternalNegotiationReplyResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static CreateExternalNegotiationReplyResponseMessage Transform(CreateExternalNegotiationReplyBusinessTransactionOuput btOutput)
        {
            // A null output yields a null response.
            CreateExternalNegotiationReplyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CreateExternalNegotiationReplyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="CreateExternalNegotiationReplyBusinessTransactionOuput"/> into <see cref="CreateExternalNegotiationReplyResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(CreateExternalNegotiationReplyResponseMessage dc, CreateExternalNegotiationReplyBusinessTransactionOuput btOutput)
        {
            // The created reply identifier is copied only when present. A null identifier leaves
            // the response's default value.
            if (btOutput.CreatedReplyUniqueIdentifier != null)
            {
                dc.CreatedReplyUniqueIdentifier = btOutput.CreatedReplyUniqueIdentifier;
            }
        }
        #endregion CreateExternalNegotiationReplyResponseMessage

        #region CreateModificationRoundResponseMessage
        /// <summary>
        /// The logic to transform <see cref="CreateModificationRoundBusinessTransactionOuput"/> into <see cref="CreateModificationRoundResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static CreateModificationRoundResponseMessage Transform(CreateModificationRoundBusinessTransactionOuput btOutput)
        {
            // A null output yields a null response.
            CreateModificationRoundResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CreateModificationRoundResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="CreateModificationRoundBusinessTransactionOuput"/> into <see cref="CreateModificationRoundResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(CreateModificationRoundResponseMessage dc, CreateModificationRoundBusinessTransactionOuput btOutput)
        {
            // ModificationRound is converted and Success is copied on every call. The round's
            // conversion result is assigned even when Success is false.
            dc.ModificationRound = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ModificationRound);
            dc.Success = btOutput.Success;
        }
        #endregion CreateModificationRoundResponseMessage

        #region RemoveComparativeAnalysisItemResponseMessage
        /// <summary>
        /// The logic to transform <see cref="RemoveComparativeAnalysisItemBusinessTransactionOuput"/> into <see cref="RemoveComparativeAnalysisItemResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static RemoveComparativeAnalysisItemResponseMessage Transform(RemoveComparativeAnalysisItemBusinessTransactionOuput btOutput)
        {
            // A null output yields a null response.
            RemoveComparativeAnalysisItemResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RemoveComparativeAnalysisItemResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The logic to transform <see cref="RemoveComparativeAnalysisItemBusinessTransactionOuput"/> into <see cref="RemoveComparativeAnalysisItemResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        public static void Fill(RemoveComparativeAnalysisItemResponseMessage dc, RemoveComparativeAnalysisItemBusinessTransactionOuput btOutput)
        {
            // As with phase removal, only the Success flag reaches the response.
            dc.Success = btOutput.Success;
        }
        #endregion RemoveComparativeAnalysisItemResponseMessage

        #region ValidateAmendmentResponseMessage
        /// <summary>
        /// The logic to transform <see cref="ValidateAmendmentBusinessTransactionOuput"/> into <see cref="ValidateAmendmentResponseMessage"/>
        /// </summary>
        /// <param name="btOutput">BusinessTransaction instance containing the data</param>
        /// <returns>Data Contract containing the data from the Business Transaction</returns>
        public static ValidateAmendmentResponseMessage Transform(ValidateAmendmentBusinessTransactionOuput btOutput)
        {
            // A null output yields a null response. Otherwise the Fill overload for amendment
            // validation fills in the fields.
            ValidateAmendmentResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ValidateAmendmentResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion ValidateAmendmentResponseMessage
    }
}
