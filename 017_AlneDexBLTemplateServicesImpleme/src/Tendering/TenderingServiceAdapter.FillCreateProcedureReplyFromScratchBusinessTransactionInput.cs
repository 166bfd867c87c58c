/*
 * Converts incoming tendering request messages into business-transaction input objects. Each
 * Transform overload returns null for a null message; otherwise it creates a new input object and
 * passes both objects to the Fill overload with matching parameter types. Fill copies values
 * across, either directly or through Transform overloads on other adapters for nested or
 * enumerated values. Some values are copied only when the message holds a non-null value, so the
 * value the new input object already holds is kept. All methods are static and share no state, and
 * each Fill dereferences its message without a null check, so a null message must be filtered out
 * first, as Transform does.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Copies three values one to one with no conversion; both arguments must be non-null or
		/// the first assignment throws NullReferenceException.
		/// </summary>
		public static void Fill(CreateProcedureReplyFromScratchBusinessTransactionInput btInput, CreateProcedureReplyFromScratchRequestMessage dc)
		{
			btInput.PPI = dc.PPI;
			btInput.DocUniqueName = dc.DocUniqueName;
			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
		}
		/// <summary>
		/// A null message yields null rather than an empty input, so callers can tell a missing
		/// request from one with default values; the same shape repeats for every Transform below.
		/// </summary>
		public static ComparativeMapAddLineBusinessTransactionInput Transform(ComparativeMapAddLineRequestMessage dc)
		{

			ComparativeMapAddLineBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new ComparativeMapAddLineBusinessTransactionInput();
				// Overload resolution picks the Fill taking this exact input and message type,
				// because both arguments have those static types here.
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(ComparativeMapAddLineBusinessTransactionInput btInput, ComparativeMapAddLineRequestMessage dc)
		{
			// The casts make the compiler bind to the Fill overload for the base types, so the
			// shared base fields are copied first; without them this call would resolve to this
			// same method and recurse until the stack overflows.
			Fill((ComparativeMapBaseBusinessTransactionBusinessTransactionInput)btInput, (ComparativeMapBaseBusinessTransactionRequestMessage)dc);
			btInput.ReferenceLineIdentifier = dc.ReferenceLineIdentifier;
			// AddMode and NewLineType are converted by Transform overloads on two other adapters
			// rather than assigned directly, since the message and input use different types for
			// them.
			btInput.AddMode = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.AddMode);
			btInput.NewLineType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.NewLineType);
		}
		public static UndoCancelContractDocumentAmendmentBusinessTransactionInput Transform(UndoCancelContractDocumentAmendmentRequestMessage dc)
		{

			UndoCancelContractDocumentAmendmentBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new UndoCancelContractDocumentAmendmentBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		/// <summary>
		/// Both identifiers are copied as they are; nothing checks that they refer to the same
		/// amendment.
		/// </summary>
		public static void Fill(UndoCancelContractDocumentAmendmentBusinessTransactionInput btInput, UndoCancelContractDocumentAmendmentRequestMessage dc)
		{
			btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
			btInput.ContractDocumentId = dc.ContractDocumentId;
		}
		public static GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput Transform(GetSalesContractsByRequestUniqueIdentifierRequestMessage dc)
		{

			GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		/// <summary>
		/// Three plain copies; a null CompanyCode or identifier in the message is carried over as
		/// null.
		/// </summary>
		public static void Fill(GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput btInput, GetSalesContractsByRequestUniqueIdentifierRequestMessage dc)
		{
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
		}
		public static GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInput Transform(GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierRequestMessage dc)
		{

			GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		/// <summary>
		/// Only the single identifier is copied, so this input carries nothing else from the
		/// message.
		/// </summary>
		public static void Fill(GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInput btInput, GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierRequestMessage dc)
		{
			btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
		}
		public static ValidateEAuctionProcedureQuestionTypesBusinessTransactionInput Transform(ValidateEAuctionProcedureQuestionTypesRequestMessage dc)
		{

			ValidateEAuctionProcedureQuestionTypesBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new ValidateEAuctionProcedureQuestionTypesBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(ValidateEAuctionProcedureQuestionTypesBusinessTransactionInput btInput, ValidateEAuctionProcedureQuestionTypesRequestMessage dc)
		{
			btInput.RequestId = dc.RequestId;
			// The request type is assigned only when present, so a request that omits it leaves
			// the value the new input object already holds instead of overwriting it with null.
			if (dc.EAuctionRequestType != null)
			{
				btInput.EAuctionRequestType = dc.EAuctionRequestType;
			}
		}
		public static CancelProcedureRepliesBusinessTransactionInput Transform(CancelProcedureRepliesRequestMessage dc)
		{

			CancelProcedureRepliesBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new CancelProcedureRepliesBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(CancelProcedureRepliesBusinessTransactionInput btInput, CancelProcedureRepliesRequestMessage dc)
		{
			// The message wraps the identifiers in an object whose Items holds the list; a missing
			// wrapper gives null here instead of throwing, and an empty Items stays empty.
			btInput.ProcedureRepliesId = dc.ProcedureRepliesId != null ? dc.ProcedureRepliesId.Items : null;
		}
		public static FinishInboxAssessmentByAwardBusinessTransactionInput Transform(FinishInboxAssessmentByAwardRequestMessage dc)
		{

			FinishInboxAssessmentByAwardBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new FinishInboxAssessmentByAwardBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(FinishInboxAssessmentByAwardBusinessTransactionInput btInput, FinishInboxAssessmentByAwardRequestMessage dc)
		{
			btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
		}
		public static CopyContractInvoicesToContractDetailBusinessTransactionInput Transform(CopyContractInvoicesToContractDetailRequestMessage dc)
		{

			CopyContractInvoicesToContractDetailBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new CopyContractInvoicesToContractDetailBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(CopyContractInvoicesToContractDetailBusinessTransactionInput btInput, CopyContractInvoicesToContractDetailRequestMessage dc)
		{
			// The invoice goes through Transform on a different TenderingServiceAdapter class,
			// named in full because it lives in another namespace from this one.
			btInput.BuyerInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BuyerInvoice);
		}
		public static InitWidgetBudgetsModelBusinessTransactionInput Transform(InitWidgetBudgetsModelRequestMessage dc)
		{

			InitWidgetBudgetsModelBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new InitWidgetBudgetsModelBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(InitWidgetBudgetsModelBusinessTransactionInput btInput, InitWidgetBudgetsModelRequestMessage dc)
		{
			btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			// Only the action name is guarded; the two identifiers above are copied even when
			// null.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		public static InitProcedurePublicMessageDisplayModelBusinessTransactionInput Transform(InitProcedurePublicMessageDisplayModelRequestMessage dc)
		{

			InitProcedurePublicMessageDisplayModelBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new InitProcedurePublicMessageDisplayModelBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(InitProcedurePublicMessageDisplayModelBusinessTransactionInput btInput, InitProcedurePublicMessageDisplayModelRequestMessage dc)
		{
			// All the work is done by a shared messages adapter: both objects are cast to its base
			// types and passed on, and no field of this message is copied here.
			Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Fill((Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions.InitMessageDisplayModelBusinessTransactionInput)btInput, (Fenlalio.CommonLibrary.Services.Contracts.Messages.InitMessageDisplayModelRequestMessage)dc);
		}
		public static ProcedureReplyCounterProposalChangeStateBusinessTransactionInput Transform(ProcedureReplyCounterProposalChangeStateRequestMessage dc)
		{

			ProcedureReplyCounterProposalChangeStateBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new ProcedureReplyCounterProposalChangeStateBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(ProcedureReplyCounterProposalChangeStateBusinessTransactionInput btInput, ProcedureReplyCounterProposalChangeStateRequestMessage dc)
		{
			btInput.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
			// The state value is converted through the other tendering adapter, since the message
			// and the input use different types for it.
			btInput.ProcedureReplyStateEnum = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcedureReplyStateEnum);
		}
		public static SubmitDeliveryPanelBusinessTransactionInput Transform(SubmitDeliveryPanelRequestMessage dc)
		{

			SubmitDeliveryPanelBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new SubmitDeliveryPanelBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(SubmitDeliveryPanelBusinessTransactionInput btInput, SubmitDeliveryPanelRequestMessage dc)
		{
			// The explicit cast throws InvalidCastException if the converted collection is not
			// that list type at run time; a null result passes through the cast as null.
			btInput.DeliveryProposals = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalDelivery>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.DeliveryProposals);
			btInput.ProposalType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProposalType);
			btInput.TSAProviderName = dc.TSAProviderName;
			// TSAProviderName is copied even when null, but the notice identifier only when
			// present, keeping any value the input object already holds.
			if (dc.ContractNoticeUniqueIdentifier != null)
			{
				btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			}
		}
		public static InitReplyEvaluationEditModelBusinessTransactionInput Transform(InitReplyEvaluationEditModelRequestMessage dc)
		{

			InitReplyEvaluationEditModelBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new InitReplyEvaluationEditModelBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(InitReplyEvaluationEditModelBusinessTransactionInput btInput, InitReplyEvaluationEditModelRequestMessage dc)
		{
			// Each of the five values is guarded on its own, so a message can set any subset and
			// the rest keep whatever the new input object already holds.
			if (dc.EvaluationConfigId != null)
			{
				btInput.EvaluationConfigId = dc.EvaluationConfigId;
			}
			if (dc.EvaluationConfigItemId != null)
			{
				btInput.EvaluationConfigItemId = dc.EvaluationConfigItemId;
			}
			if (dc.ReplyAnalysisId != null)
			{
				btInput.ReplyAnalysisId = dc.ReplyAnalysisId;
			}
			if (dc.ReplyEvaluationId != null)
			{
				btInput.ReplyEvaluationId = dc.ReplyEvaluationId;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		public static SaveComparativeAnalysisBusinessTransactionInput Transform(SaveComparativeAnalysisRequestMessage dc)
		{

			SaveComparativeAnalysisBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new SaveComparativeAnalysisBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(SaveComparativeAnalysisBusinessTransactionInput btInput, SaveComparativeAnalysisRequestMessage dc)
		{
			// CurrentStep and ComparativeAnalysis are converted unconditionally through two other
			// adapters, so those adapters receive null when the message omits them.
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.ComparativeAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ComparativeAnalysis);
			// Only EvaluationsConnect is guarded, so its adapter is called only with a non-null
			// value and an absent value leaves the input's own value unchanged.
			if (dc.EvaluationsConnect != null)
			{
				btInput.EvaluationsConnect = AlneDex.Services.Marketplace.Implementation.Vortalconnect.VortalconnectServiceAdapter.Transform(dc.EvaluationsConnect);
			}
		}
		public static CreateExternalProcedureReplyBusinessTransactionInput Transform(CreateExternalProcedureReplyRequestMessage dc)
		{

			CreateExternalProcedureReplyBusinessTransactionInput dcResult = null;
			if (dc != null)
			{
				dcResult = new CreateExternalProcedureReplyBusinessTransactionInput();
				Fill(dcResult, dc);
			}
			return dcResult;
		}
		public static void Fill(CreateExternalProcedureReplyBusinessTransactionInput btInput, CreateExternalProcedureReplyRequestMessage dc)
		{
			// The reply and the originator company are each converted by a different adapter, and
			// neither call is guarded against null values in the message.
			btInput.ReplyToCreate = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ReplyToCreate);
			btInput.OriginatorCompany = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.OriginatorCompany);
		}
	}
}
