/*
 * Converts tendering request messages into the business-transaction input objects consumed by the
 * tendering business layer. Every Transform returns null for a null message; otherwise it creates
 * an empty input and hands both objects to the matching Fill overload. Fill copies fields across,
 * skipping nullable or reference values that are absent when guarded, and routes nested structures
 * through the other service adapters (tendering support, common, messages, data sheet, procedure
 * profile, marketplace tendering). Fill dereferences the message without a null check, so it must
 * only receive a non-null message, which Transform guarantees.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// Service adapter implementation for Tendering service.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies ControllerInitActionName only when the message supplies one, so a null in the
		/// message leaves whatever value the input already holds.
		/// </summary>
		public static void Fill(InitDefineRequestIdModelBusinessTransactionInput btInput, InitDefineRequestIdModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Null-in, null-out: a null message yields a null input and Fill is never reached, so Fill
		/// needs no null check of its own.
		/// </summary>
		public static RemoveNoteFromAwardQualificationItemBusinessTransactionInput Transform(RemoveNoteFromAwardQualificationItemRequestMessage dc)
		{
			RemoveNoteFromAwardQualificationItemBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new RemoveNoteFromAwardQualificationItemBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(RemoveNoteFromAwardQualificationItemBusinessTransactionInput btInput, RemoveNoteFromAwardQualificationItemRequestMessage dc)
		{
			// Each ID is assigned only when present; if Fill is applied to an input that already
			// carries an ID, a missing value in the message keeps the earlier one rather than
			// clearing it.
			if (dc.QualificationItemID.HasValue)
			{
				btInput.QualificationItemID = dc.QualificationItemID;
			}
			if (dc.NoteId.HasValue)
			{
				btInput.NoteId = dc.NoteId;
			}
		}

		public static SaveReplyEvaluationBusinessTransactionInput Transform(SaveReplyEvaluationRequestMessage dc)
		{
			SaveReplyEvaluationBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new SaveReplyEvaluationBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(SaveReplyEvaluationBusinessTransactionInput btInput, SaveReplyEvaluationRequestMessage dc)
		{
			// Both nested values are converted by other adapters rather than assigned directly,
			// because the input uses business-layer types, not message types.
			btInput.ReplyEvaluation = TenderingSupportServiceAdapter.Transform(dc.ReplyEvaluation);
			btInput.Owners = CommonServiceAdapter.Transform(dc.Owners);
		}

		public static AddOtherDocumentToRequestBusinessTransactionInput Transform(AddOtherDocumentToRequestRequestMessage dc)
		{
			AddOtherDocumentToRequestBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new AddOtherDocumentToRequestBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(AddOtherDocumentToRequestBusinessTransactionInput btInput, AddOtherDocumentToRequestRequestMessage dc)
		{
			// All fields here are copied unconditionally, so a null or default in the message
			// overwrites any value already on the input.
			btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			btInput.IsProcurementContract = dc.IsProcurementContract;
			btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
			btInput.DeliverOnAward = dc.DeliverOnAward;
			btInput.IsRequestAmendment = dc.IsRequestAmendment;
			btInput.DocumentDescription = dc.DocumentDescription;
			btInput.OrderNumber = dc.OrderNumber;
		}

		public static GetMessageBoxByMessageBoxAddressBusinessTransactionInput Transform(GetMessageBoxByMessageBoxAddressRequestMessage dc)
		{
			GetMessageBoxByMessageBoxAddressBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new GetMessageBoxByMessageBoxAddressBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(GetMessageBoxByMessageBoxAddressBusinessTransactionInput btInput, GetMessageBoxByMessageBoxAddressRequestMessage dc)
		{
			// The identifier is always copied, while the two nullable box settings below are
			// converted through the messages adapter only when they have a value.
			btInput.MessageBoxUniqueIdentifier = dc.MessageBoxUniqueIdentifier;
			if (dc.MessageBoxType.HasValue)
			{
				btInput.MessageBoxType = MessagesServiceAdapter.Transform(dc.MessageBoxType);
			}
			if (dc.ReadType.HasValue)
			{
				btInput.ReadType = MessagesServiceAdapter.Transform(dc.ReadType);
			}
		}

		public static InitSelectLotModelBusinessTransactionInput Transform(InitSelectLotModelRequestMessage dc)
		{
			InitSelectLotModelBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new InitSelectLotModelBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		/// <summary>
		/// Same guarded copy as the InitDefineRequestIdModel overload: a null action name leaves
		/// the input's value unchanged.
		/// </summary>
		public static void Fill(InitSelectLotModelBusinessTransactionInput btInput, InitSelectLotModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static RemoveLotsFromAmendmentBusinessTransactionInput Transform(RemoveLotsFromAmendmentRequestMessage dc)
		{
			RemoveLotsFromAmendmentBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new RemoveLotsFromAmendmentBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(RemoveLotsFromAmendmentBusinessTransactionInput btInput, RemoveLotsFromAmendmentRequestMessage dc)
		{
			// The amendment, request and lot count are copied as-is; the lot list goes through the
			// marketplace adapter, and the data-sheet fields that follow are set only when
			// supplied.
			btInput.AmendmentId = dc.AmendmentId;
			btInput.RequestId = dc.RequestId;
			btInput.LotsCount = dc.LotsCount;
			btInput.LotsToRemove = MarketplaceTenderingServiceAdapter.Transform(dc.LotsToRemove);
			if (dc.DataSheetType.HasValue)
			{
				// DataSheetType is converted rather than copied, since the data sheet adapter maps
				// the message's value to the business-layer type.
				btInput.DataSheetType = DataSheetServiceAdapter.Transform(dc.DataSheetType);
			}
			if (dc.DataSheetId.HasValue)
			{
				btInput.DataSheetId = dc.DataSheetId;
			}
			// DataSheetIdentifier is a reference type, so it is guarded by a null test instead of
			// HasValue.
			if (dc.DataSheetIdentifier != null)
			{
				btInput.DataSheetIdentifier = dc.DataSheetIdentifier;
			}
		}

		public static CallCompanySearchWithInterestsAfterPublishBusinessTransactionInput Transform(CallCompanySearchWithInterestsAfterPublishRequestMessage dc)
		{
			CallCompanySearchWithInterestsAfterPublishBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new CallCompanySearchWithInterestsAfterPublishBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(CallCompanySearchWithInterestsAfterPublishBusinessTransactionInput btInput, CallCompanySearchWithInterestsAfterPublishRequestMessage dc)
		{
			// Parameters is passed across without any conversion.
			btInput.Parameters = dc.Parameters;
		}

		public static SaveComparativeEvaluationBusinessTransactionInput Transform(SaveComparativeEvaluationRequestMessage dc)
		{
			SaveComparativeEvaluationBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new SaveComparativeEvaluationBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(SaveComparativeEvaluationBusinessTransactionInput btInput, SaveComparativeEvaluationRequestMessage dc)
		{
			// The current procedure step is mapped by the procedure profile adapter, and the
			// evaluation by the marketplace tendering adapter through the alias.
			btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.ComparativeEvaluation = MarketplaceTenderingServiceAdapter.Transform(dc.ComparativeEvaluation);
		}

		public static RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInput Transform(RemoveNoteFromProcedureInboxEnvelopeRequestMessage dc)
		{
			RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(RemoveNoteFromProcedureInboxEnvelopeBusinessTransactionInput btInput, RemoveNoteFromProcedureInboxEnvelopeRequestMessage dc)
		{
			// Both IDs are guarded like the award-qualification overload, so an absent envelope or
			// note ID keeps the input's existing value.
			if (dc.InboxEnvelopeId.HasValue)
			{
				btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
			}
			if (dc.NoteId.HasValue)
			{
				btInput.NoteId = dc.NoteId;
			}
		}

		public static SaveEvaluationSheetBusinessTransactionInput Transform(SaveEvaluationSheetRequestMessage dc)
		{
			SaveEvaluationSheetBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new SaveEvaluationSheetBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(SaveEvaluationSheetBusinessTransactionInput btInput, SaveEvaluationSheetRequestMessage dc)
		{
			// Unlike CreateEvaluationSheet below, saving also carries the selected evaluations,
			// converted through the common adapter.
			btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.EvaluationSheet = MarketplaceTenderingServiceAdapter.Transform(dc.EvaluationSheet);
			btInput.SelectedEvaluations = CommonServiceAdapter.Transform(dc.SelectedEvaluations);
		}

		public static CreateEvaluationSheetBusinessTransactionInput Transform(CreateEvaluationSheetRequestMessage dc)
		{
			CreateEvaluationSheetBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new CreateEvaluationSheetBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(CreateEvaluationSheetBusinessTransactionInput btInput, CreateEvaluationSheetRequestMessage dc)
		{
			btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.EvaluationSheet = MarketplaceTenderingServiceAdapter.Transform(dc.EvaluationSheet);
		}

		public static ReadyToOpenPhaseBusinessTransactionInput Transform(ReadyToOpenPhaseRequestMessage dc)
		{
			ReadyToOpenPhaseBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new ReadyToOpenPhaseBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(ReadyToOpenPhaseBusinessTransactionInput btInput, ReadyToOpenPhaseRequestMessage dc)
		{
			// Opening a phase needs both the current step and the current document, each mapped by
			// its own adapter.
			btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.CurrentDocument = MarketplaceTenderingServiceAdapter.Transform(dc.CurrentDocument);
		}

		public static AddSelectedCategoriesToInvitationBusinessTransactionInput Transform(AddSelectedCategoriesToInvitationRequestMessage dc)
		{
			AddSelectedCategoriesToInvitationBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new AddSelectedCategoriesToInvitationBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}

		public static void Fill(AddSelectedCategoriesToInvitationBusinessTransactionInput btInput, AddSelectedCategoriesToInvitationRequestMessage dc)
		{
			btInput.InvitationConfigId = dc.InvitationConfigId;
			// The main category code is copied only when non-null; the config ID and category type
			// are assigned unconditionally.
			if (dc.BuyerDossierMainCategoryTypeCode != null)
			{
				btInput.BuyerDossierMainCategoryTypeCode = dc.BuyerDossierMainCategoryTypeCode;
			}
			// The null-conditional operator unwraps the codes wrapper to its Items; when the
			// wrapper is null the input receives null instead of a NullReferenceException being
			// thrown.
			btInput.SelectedCategoryCodes = dc.SelectedCategoryCodes?.Items;
			btInput.CategoryTypeCode = dc.CategoryTypeCode;
		}

		/// <summary>
		/// Same null-in, null-out shape as the other Transform methods: a non-null message is
		/// populated by the matching Fill overload.
		/// </summary>
		public static CreateProcedureReplyFromScratchBusinessTransactionInput Transform(CreateProcedureReplyFromScratchRequestMessage dc)
		{
			CreateProcedureReplyFromScratchBusinessTransactionInput output = null;

			if (dc != null)
			{
				output = new CreateProcedureReplyFromScratchBusinessTransactionInput();
				Fill(output, dc);
			}

			return output;
		}
	}
}
