/*
 * Maps tendering request messages into business-transaction inputs, and business-transaction
 * outputs back into response messages, as static Transform and Fill pairs on this partial adapter
 * class. Each Transform returns null for a null argument; otherwise it creates an empty target and
 * passes it to the Fill overload chosen by parameter types. Fill copies scalar fields directly and
 * hands nested objects to Transform overloads on ProcedureProfileServiceAdapter, on the
 * marketplace tendering adapter aliased below, or on the tendering support adapter. Fill never
 * checks its own arguments, so it needs a non-null source and target, which Transform guarantees.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Null in gives null out, so a missing request message becomes a missing input rather than
        /// an empty one. Every Transform in this class follows this pattern.
        /// </summary>
        public static InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionInput Transform(InitBuyerWorkAreaSpecificAreaGridsModelRequestMessage dc)
        {
            InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Each field is copied only when the message carries a value, either a non-null reference
        /// or a nullable with HasValue. A skipped field keeps whatever the target already holds, so
        /// calling Fill on a populated input merges the message into it instead of clearing absent
        /// fields.
        /// </summary>
        public static void Fill(InitBuyerWorkAreaSpecificAreaGridsModelBusinessTransactionInput btInput, InitBuyerWorkAreaSpecificAreaGridsModelRequestMessage dc)
        {
            if (dc.DocUniqueIdentifier != null)
            {
                btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }

            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }

            // Same null test as the other fields, written with the operands reversed; it skips the
            // assignment when the message has no value.
            if (null != dc.ReplyIsExternalProposal)
            {
                btInput.ReplyIsExternalProposal = dc.ReplyIsExternalProposal;
            }

            if (dc.DocUniqueName != null)
            {
                btInput.DocUniqueName = dc.DocUniqueName;
            }

            // HasValue on a nullable behaves like a null check: an unset IgnoreMatchingStep leaves
            // the target's value unchanged.
            if (dc.IgnoreMatchingStep.HasValue)
            {
                btInput.IgnoreMatchingStep = dc.IgnoreMatchingStep;
            }

            if (dc.DocUniqueIdentifierRequestToCopy != null)
            {
                btInput.DocUniqueIdentifierRequestToCopy = dc.DocUniqueIdentifierRequestToCopy;
            }

            // The nullable Id is assigned as a nullable, so the target property must accept a
            // nullable value.
            if (dc.Id.HasValue)
            {
                btInput.Id = dc.Id;
            }

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static AdoptPricesToBudgetFromComparativeMapBusinessTransactionInput Transform(AdoptPricesToBudgetFromComparativeMapRequestMessage dc)
        {
            AdoptPricesToBudgetFromComparativeMapBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AdoptPricesToBudgetFromComparativeMapBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Unlike the first Fill, this one copies every field without checks. The two nested
        /// objects are converted by the profile and marketplace adapters, and the budget identifier
        /// is assigned as is.
        /// </summary>
        public static void Fill(AdoptPricesToBudgetFromComparativeMapBusinessTransactionInput btInput, AdoptPricesToBudgetFromComparativeMapRequestMessage dc)
        {
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.ComparativeAnalysis = MarketplaceTenderingServiceAdapter.Transform(dc.ComparativeAnalysis);
            btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
        }

        public static SaveReplyAssessmentBusinessTransactionInput Transform(SaveReplyAssessmentRequestMessage dc)
        {
            SaveReplyAssessmentBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new SaveReplyAssessmentBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The input's only field is the reply analysis, converted by the marketplace adapter.
        /// </summary>
        public static void Fill(SaveReplyAssessmentBusinessTransactionInput btInput, SaveReplyAssessmentRequestMessage dc)
        {
            btInput.ReplyAnalysis = MarketplaceTenderingServiceAdapter.Transform(dc.ReplyAnalysis);
        }

        public static UpdateProcedureOpeningPhasesBusinessTransactionInput Transform(UpdateProcedureOpeningPhasesRequestMessage dc)
        {
            UpdateProcedureOpeningPhasesBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new UpdateProcedureOpeningPhasesBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The opening-phase request and its phase dates are both converted by the marketplace
        /// adapter before they are stored.
        /// </summary>
        public static void Fill(UpdateProcedureOpeningPhasesBusinessTransactionInput btInput, UpdateProcedureOpeningPhasesRequestMessage dc)
        {
            btInput.Request = MarketplaceTenderingServiceAdapter.Transform(dc.Request);
            // The converted collection is explicitly cast to a CustomList of marketplace
            // OpeningPhaseConfig. A null result passes through as null, but a non-null result of
            // any other runtime type throws InvalidCastException here.
            btInput.PhaseDates2Update = (CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig>)MarketplaceTenderingServiceAdapter.Transform(dc.PhaseDates2Update);
        }

        public static ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionInput Transform(ChangeProcedureReplyToStateAccordingToBuyerActionsRequestMessage dc)
        {
            ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Both values are copied unconditionally, so a null or default in the message replaces
        /// whatever the target held.
        /// </summary>
        public static void Fill(ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionInput btInput, ChangeProcedureReplyToStateAccordingToBuyerActionsRequestMessage dc)
        {
            btInput.PPIUniqueidentifier = dc.PPIUniqueidentifier;
            btInput.ChangeStateTo = dc.ChangeStateTo;
        }

        public static ValidateAwardModificationBusinessTransactionInput Transform(ValidateAwardModificationRequestMessage dc)
        {
            ValidateAwardModificationBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ValidateAwardModificationBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Mixed policy: LotIdentifiers and HasLots are guarded and kept when absent, but
        /// ReplyAnalysisIdentifier is always assigned, even when the message leaves it at its
        /// default.
        /// </summary>
        public static void Fill(ValidateAwardModificationBusinessTransactionInput btInput, ValidateAwardModificationRequestMessage dc)
        {
            if (dc.LotIdentifiers != null)
            {
                btInput.LotIdentifiers = dc.LotIdentifiers;
            }

            btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;

            if (dc.HasLots.HasValue)
            {
                btInput.HasLots = dc.HasLots;
            }
        }

        public static AddOpeningPhaseToRequestBusinessTransactionInput Transform(AddOpeningPhaseToRequestRequestMessage dc)
        {
            AddOpeningPhaseToRequestBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AddOpeningPhaseToRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The request id is copied directly, and the phase is converted by the marketplace
        /// adapter.
        /// </summary>
        public static void Fill(AddOpeningPhaseToRequestBusinessTransactionInput btInput, AddOpeningPhaseToRequestRequestMessage dc)
        {
            btInput.RequestId = dc.RequestId;
            btInput.Phase = MarketplaceTenderingServiceAdapter.Transform(dc.Phase);
        }

        public static FinishNegotiationRequestBusinessTransactionInput Transform(FinishNegotiationRequestRequestMessage dc)
        {
            FinishNegotiationRequestBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new FinishNegotiationRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// The current step is converted by the procedure profile adapter, and the negotiation
        /// request identifier is copied as is.
        /// </summary>
        public static void Fill(FinishNegotiationRequestBusinessTransactionInput btInput, FinishNegotiationRequestRequestMessage dc)
        {
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
        }


        /// <summary>
        /// From here on the direction is reversed: business outputs become response messages, with
        /// the same null-in, null-out rule and a Fill call on a fresh message.
        /// </summary>
        public static SaveEvaluationSheetResponseMessage Transform(SaveEvaluationSheetBusinessTransactionOuput btOutput)
        {
            SaveEvaluationSheetResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SaveEvaluationSheetResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// DorviFen and the saved items are converted through the profile and marketplace adapters,
        /// while the redirect flag, error message and version number are copied as they are.
        /// </summary>
        public static void Fill(SaveEvaluationSheetResponseMessage dc, SaveEvaluationSheetBusinessTransactionOuput btOutput)
        {
            dc.DorviFen = ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedEvaluationSheetVersionNumber = btOutput.SavedEvaluationSheetVersionNumber;
            dc.SavedEvaluationSheetItems = MarketplaceTenderingServiceAdapter.Transform(btOutput.SavedEvaluationSheetItems);

            // The state label is the only guarded field. A null label leaves the message property
            // at the value it received when the message was created.
            if (btOutput.SavedEvaluationSheetStateLabel != null)
            {
                dc.SavedEvaluationSheetStateLabel = btOutput.SavedEvaluationSheetStateLabel;
            }
        }

        public static ValidateAwardModificationResponseMessage Transform(ValidateAwardModificationBusinessTransactionOuput btOutput)
        {
            ValidateAwardModificationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ValidateAwardModificationResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The result is reduced to a success flag and an error message; both are copied even when
        /// null or false.
        /// </summary>
        public static void Fill(ValidateAwardModificationResponseMessage dc, ValidateAwardModificationBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        public static AddLotToAmendmentResponseMessage Transform(AddLotToAmendmentBusinessTransactionOuput btOutput)
        {
            AddLotToAmendmentResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AddLotToAmendmentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Builds the response for a lot added to an amendment, using a different converter for
        /// each member.
        /// </summary>
        public static void Fill(AddLotToAmendmentResponseMessage dc, AddLotToAmendmentBusinessTransactionOuput btOutput)
        {
            // The created lot goes through TransformToSimpleViewAttributeGroup rather than a plain
            // Transform overload, so the response carries that adapter's simple-view
            // attribute-group form of the lot.
            dc.CreatedLot = MarketplaceTenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.CreatedLot);
            dc.RequestVersionNumber = btOutput.RequestVersionNumber;
            // A new CustomListDataContract of strings is always constructed around the removed
            // questions, so the response never shares the list object the output holds.
            dc.RemovedQuestions = new CustomListDataContract<string>(btOutput.RemovedQuestions);
            // Added questions are converted by the tendering support adapter, referenced by its
            // full name because its namespace has no using directive.
            dc.AddedQuestionsList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.AddedQuestionsList);
        }


        public static VerifyInvoiceIsPendingResponseMessage Transform(VerifyInvoiceIsPendingBusinessTransactionOuput btOutput)
        {
            VerifyInvoiceIsPendingResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new VerifyInvoiceIsPendingResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Same two-field copy as the award-modification response: the success flag and the error
        /// message.
        /// </summary>
        public static void Fill(VerifyInvoiceIsPendingResponseMessage dc, VerifyInvoiceIsPendingBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        /// <summary>
        /// Follows the same null-in, null-out rule and delegates population to the Fill overload
        /// that takes this response message and output pair.
        /// </summary>
        public static InitSelectMessageRecipientsModelResponseMessage Transform(InitSelectMessageRecipientsModelBusinessTransactionOuput btOutput)
        {
            InitSelectMessageRecipientsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitSelectMessageRecipientsModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
