/*
 * Converts incoming request messages into business-transaction input objects for tendering
 * operations. Each Transform returns null for a null message; otherwise it creates a fresh input
 * and hands it, with the message, to the Fill overload for the same pair, which copies the fields
 * across. Fill reads the message without a null check, so it must only be given a non-null
 * message. Many fields are copied only when the source is non-null or has a value, so a missing
 * value leaves the target's current value in place. Nested objects go through other adapters'
 * Transform methods, and the methods are static and share no state.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// Unlike the other pairs, no Transform in this class wraps this Fill, so the caller
        /// supplies the input object to be filled.
        /// </summary>
        public static void Fill(InitChangeReplyAssessmentModelBusinessTransactionInput btInput, InitChangeReplyAssessmentModelRequestMessage dc)
        {
            // Guarded copy: with LanguageCode null the input keeps whatever value it already held;
            // with a code set, that code overwrites it.
            if (dc.LanguageCode != null)
            {
                btInput.LanguageCode = dc.LanguageCode;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static InitTenderingManagementModelBusinessTransactionInput Transform(InitTenderingManagementModelRequestMessage dc)
        {
            // Starts as null so that a null message yields null rather than an empty input; every
            // Transform below follows the same pattern.
            InitTenderingManagementModelBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new InitTenderingManagementModelBusinessTransactionInput();
                // Fill receives a freshly created instance, so any field it skips keeps the
                // instance's initial value.
                Fill(btc, dc);
            }

            return btc;
        }

        public static void Fill(InitTenderingManagementModelBusinessTransactionInput btInput, InitTenderingManagementModelRequestMessage dc)
        {
            // The global-qualified name selects the Marketplace adapter class that shares this
            // class's name, since an unqualified Transform would be looked up among this class's
            // own overloads. Both search parameter sets are passed even when null, unlike the
            // guarded conversions in the reply analysis Fill, so null handling rests with that
            // Transform.
            btInput.ProcessSearchParameters = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcessSearchParameters);

            btInput.TaskSearchParameters = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TaskSearchParameters);
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionInput Transform(InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage dc)
        {
            InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionInput();
                Fill(btc, dc);
            }

            return btc;
        }

        public static void Fill(InitBuyerDossierWorkAreaClarificationsMessageBoxModelBusinessTransactionInput btInput, InitBuyerDossierWorkAreaClarificationsMessageBoxModelRequestMessage dc)
        {
            // Copied without a guard, so a null identifier in the message overwrites any value the
            // input had.
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static CancelProcedureRequestAfterPublishBusinessTransactionInput Transform(CancelProcedureRequestAfterPublishRequestMessage dc)
        {
            CancelProcedureRequestAfterPublishBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new CancelProcedureRequestAfterPublishBusinessTransactionInput();
                Fill(btc, dc);
            }

            return btc;
        }

        public static void Fill(CancelProcedureRequestAfterPublishBusinessTransactionInput btInput, CancelProcedureRequestAfterPublishRequestMessage dc)
        {
            // Identifiers, comments and the next state are copied as they stand, nulls included;
            // only the current step is passed through a conversion.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ProcedurePPI = dc.ProcedurePPI;
            btInput.InternalComments = dc.InternalComments;
            btInput.ExternalComments = dc.ExternalComments;
            btInput.RequestNextState = dc.RequestNextState;
            // The step goes through the procedure profile adapter's Transform instead of being
            // assigned directly.
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
        }

        public static InitSimulateEvaluationModelBusinessTransactionInput Transform(InitSimulateEvaluationModelRequestMessage dc)
        {
            InitSimulateEvaluationModelBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new InitSimulateEvaluationModelBusinessTransactionInput();
                Fill(btc, dc);
            }

            return btc;
        }

        public static void Fill(InitSimulateEvaluationModelBusinessTransactionInput btInput, InitSimulateEvaluationModelRequestMessage dc)
        {
            // Each of the four values is optional; a null reference or a nullable without a value
            // leaves the corresponding input field unchanged.
            if (dc.ReplyUniqueIdentifier != null)
            {
                btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            }
            if (dc.NegotiationReplyUniqueIdentifier != null)
            {
                btInput.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
            }
            // When the nullable id has a value, the nullable itself is assigned, so an id of 42 in
            // the message becomes 42 in the input.
            if (dc.EvaluationConfigItemId.HasValue)
            {
                btInput.EvaluationConfigItemId = dc.EvaluationConfigItemId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static CreateReplyAnalysisBusinessTransactionInput Transform(CreateReplyAnalysisRequestMessage dc)
        {
            CreateReplyAnalysisBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new CreateReplyAnalysisBusinessTransactionInput();
                Fill(btc, dc);
            }

            return btc;
        }

        public static void Fill(CreateReplyAnalysisBusinessTransactionInput btInput, CreateReplyAnalysisRequestMessage dc)
        {
            // Each of the four nested objects is converted only when present, so an absent one
            // leaves the input's property as it was and the Marketplace Transform is never called
            // for it.
            if (dc.ProcedureInbox != null)
            {
                btInput.ProcedureInbox = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcedureInbox);
            }
            if (dc.OpeningPhase != null)
            {
                btInput.OpeningPhase = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OpeningPhase);
            }
            if (dc.ProcedureRequest != null)
            {
                btInput.ProcedureRequest = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcedureRequest);
            }
            if (dc.NegotiationRequest != null)
            {
                btInput.NegotiationRequest = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NegotiationRequest);
            }
            // OriginatorParty, by contrast, is converted unconditionally, so a null party is still
            // passed to the Marketplace Transform.
            btInput.OriginatorParty = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.OriginatorParty);

            // PPI, reply identifier and reply name are copied unguarded and overwrite the input's
            // values even with null.
            btInput.PPI = dc.PPI;
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            btInput.ReplyName = dc.ReplyName;
            if (dc.RideUniqueIdentifier != null)
            {
                btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;
            }
            if (dc.BudgetUniqueIdentifier != null)
            {
                btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
            }
            // The delivery time is copied only when it has a value, so an unset time in the
            // message does not clear one already on the input.
            if (dc.ReplyDeliveryDateTime.HasValue)
            {
                btInput.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
            }
            btInput.ReplyReference = dc.ReplyReference;
            if (dc.ReplyAnalysisDocUniqueName != null)
            {
                btInput.ReplyAnalysisDocUniqueName = dc.ReplyAnalysisDocUniqueName;
            }
            if (dc.SubmissionType.HasValue)
            {
                // The submission type is converted through the common adapter only when it has a
                // value; without a value the call is skipped entirely.
                btInput.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
            }
            if (dc.IsExternalProposal.HasValue)
            {
                btInput.IsExternalProposal = dc.IsExternalProposal;
            }
            if (dc.IsCounterProposal.HasValue)
            {
                btInput.IsCounterProposal = dc.IsCounterProposal;
            }
            if (dc.Notes != null)
            {
                btInput.Notes = dc.Notes;
            }
            if (dc.CreatedByUserCode != null)
            {
                btInput.CreatedByUserCode = dc.CreatedByUserCode;
            }
            if (dc.HiddenReplyAnalysis.HasValue)
            {
                btInput.HiddenReplyAnalysis = dc.HiddenReplyAnalysis;
            }
            // Copied unguarded, so whatever the message holds, null included, is carried over.
            btInput.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
        }

        public static PublishNegotiationRequestBusinessTransactionInput Transform(PublishNegotiationRequestRequestMessage dc)
        {
            PublishNegotiationRequestBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new PublishNegotiationRequestBusinessTransactionInput();
                Fill(btc, dc);
            }

            return btc;
        }

        public static void Fill(PublishNegotiationRequestBusinessTransactionInput btInput, PublishNegotiationRequestRequestMessage dc)
        {
            // The identifier is copied as is and the step is converted through the procedure
            // profile adapter, as in the cancel request Fill.
            btInput.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
        }

        public static RemoveOtherDocumentsFromContractBusinessTransactionInput Transform(RemoveOtherDocumentsFromContractRequestMessage dc)
        {
            RemoveOtherDocumentsFromContractBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new RemoveOtherDocumentsFromContractBusinessTransactionInput();
                Fill(btc, dc);
            }

            return btc;
        }

        public static void Fill(RemoveOtherDocumentsFromContractBusinessTransactionInput btInput, RemoveOtherDocumentsFromContractRequestMessage dc)
        {
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
            btInput.IsContractModification = dc.IsContractModification;

            // The null-conditional yields null when the message has no attestation id list,
            // instead of throwing; otherwise the input receives that list's Items.
            btInput.RequestAttestationIds = dc.RequestAttestationIds?.Items;
        }

        public static InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput Transform(InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage dc)
        {
            InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput();
                Fill(btc, dc);
            }

            return btc;
        }

        /// <summary>
        /// Only the action name is copied from the message, and only when it is non-null.
        /// </summary>
        public static void Fill(InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput btInput, InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        public static RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput Transform(RemoveNonComplianceFromAwardQualificationItemRequestMessage dc)
        {
            RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput btc = null;

            if (dc != null)
            {
                btc = new RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput();
                Fill(btc, dc);
            }

            return btc;
        }

        public static void Fill(RemoveNonComplianceFromAwardQualificationItemBusinessTransactionInput btInput, RemoveNonComplianceFromAwardQualificationItemRequestMessage dc)
        {
            // Both ids are nullable and copied only when set; for example, QualificationItemID 7
            // with NonComplianceId null sets just QualificationItemID and leaves NonComplianceId
            // as it was.
            if (dc.QualificationItemID.HasValue)
            {
                btInput.QualificationItemID = dc.QualificationItemID;
            }
            if (dc.NonComplianceId.HasValue)
            {
                btInput.NonComplianceId = dc.NonComplianceId;
            }
        }
    }
}
