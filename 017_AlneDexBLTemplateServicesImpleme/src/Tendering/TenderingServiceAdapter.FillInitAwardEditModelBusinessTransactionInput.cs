/*
 * Converts request messages of the tendering service contract into business-transaction input
 * objects. Each Transform overload returns null for a null message. Otherwise it creates a new
 * input and passes both objects to the Fill overload that matches their static types. Fill copies
 * properties one at a time. Many optional values are copied only when the string is non-null or
 * the nullable has a value, so the target keeps whatever it already held. Nested contract objects
 * are converted by Transform methods of other adapters, and wrapped collections are unwrapped
 * through Items. Every Fill dereferences dc, so a null message throws instead of producing an
 * empty input.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.BusinessTransactions.ProcedureProfile;
using AlneDex.Entities.Marketplace.BusinessTransactions.Procedures;
using AlneDex.Services.Community.Contracts.Community;
using AlneDex.Services.Community.Contracts.Media;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Procedures;
using AlneDex.Services.Marketplace.Contracts.Requests;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
#pragma warning disable S1066, S1125, S1192, S1481, S3923, S2589
using Fenlalio.CommonLibrary.DataContracts.Services.Contracts.Community;
using AlneDex.Services.Community.Implementation.Community;



namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Every property here is guarded, so a missing value never clears the target. If dc.Id is
		/// null and btInput.Id already holds 5, btInput.Id stays 5. The same holds for each string
		/// that is null.
		/// </summary>
		public static void Fill(InitAwardEditModelBusinessTransactionInput btInput, InitAwardEditModelRequestMessage dc)
		{
			if (dc.PPI != null)
			{
				btInput.PPI = dc.PPI;
			}
			if (dc.DocUniqueName != null)
			{
				btInput.DocUniqueName = dc.DocUniqueName;
			}
			if (dc.DocUniqueIdentifier != null)
			{
				btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			}
			if (dc.RequestUniqueName != null)
			{
				btInput.RequestUniqueName = dc.RequestUniqueName;
			}
			// HasValue tests the nullable itself, so a stored value of zero is still copied; only
			// an absent value is skipped.
			if (dc.EvaluationSheetId.HasValue) {
				btInput.EvaluationSheetId = dc.EvaluationSheetId ;
			}
			if (dc.Id.HasValue) {
				btInput.Id = dc.Id ;
			}
			if (dc.ActionName != null)
			{
				btInput.ActionName = dc.ActionName;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// A null message gives a null input rather than an empty one, so callers must check the
		/// result before using it. Each Transform below follows this same shape.
		/// </summary>
		public static InitProcedureReplyManagementBulkActionModelBusinessTransactionInput Transform(InitProcedureReplyManagementBulkActionModelRequestMessage dc)
		{
			InitProcedureReplyManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitProcedureReplyManagementBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The first four properties are overwritten even when the message holds null. Only
		/// ControllerInitActionName keeps an earlier value on the target when the message leaves it
		/// out.
		/// </summary>
		public static void Fill(InitProcedureReplyManagementBulkActionModelBusinessTransactionInput btInput, InitProcedureReplyManagementBulkActionModelRequestMessage dc)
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

		public static InitBuyerDossierEditFirstStepCustomBusinessTransactionInput Transform(InitBuyerDossierEditFirstStepCustomRequestMessage dc)
		{
			InitBuyerDossierEditFirstStepCustomBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitBuyerDossierEditFirstStepCustomBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(InitBuyerDossierEditFirstStepCustomBusinessTransactionInput btInput, InitBuyerDossierEditFirstStepCustomRequestMessage dc)
		{
			// This identifier is assigned without a guard, so a null in the message clears it. The
			// timeline Fill below guards the same property instead.
			btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			if (dc.CurrentDossier != null)
			{
				// The name is fully qualified because this class is also called
				// TenderingServiceAdapter. An unqualified call would resolve against this class's
				// own Transform overloads instead of the Marketplace adapter.
				btInput.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentDossier);
			}
			if (dc.BypassUserPermissions.HasValue) {
				btInput.BypassUserPermissions = dc.BypassUserPermissions ;
			}
		}

		public static InitFullTimelineModelBusinessTransactionInput Transform(InitFullTimelineModelRequestMessage dc)
		{
			InitFullTimelineModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitFullTimelineModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// All three properties are guarded, so this Fill can run over an input that is already
		/// populated without erasing values the message omits.
		/// </summary>
		public static void Fill(InitFullTimelineModelBusinessTransactionInput btInput, InitFullTimelineModelRequestMessage dc)
		{
			if (dc.DocUniqueIdentifier != null)
			{
				btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			}
			if (dc.IsBuyerSide.HasValue) {
				btInput.IsBuyerSide = dc.IsBuyerSide ;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static PreparePhaseToOpenBusinessTransactionInput Transform(PreparePhaseToOpenRequestMessage dc)
		{
			PreparePhaseToOpenBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new PreparePhaseToOpenBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(PreparePhaseToOpenBusinessTransactionInput btInput, PreparePhaseToOpenRequestMessage dc)
		{
			// The cast picks the Fill overload for the base message type, so the inherited fields
			// are copied first. Without the cast, overload resolution would choose this same
			// method again and recurse without end.
			Fill(btInput, (ProcedureInboxBaseRequestMessage)dc);
			// CurrentStep is passed to ProcedureProfileServiceAdapter with no null check here, so
			// what a missing step becomes depends on that adapter.
			btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			// These two are copied after the base fields. Whatever the base overload set for them
			// is overwritten, even with null.
			btInput.RequestUniqueName = dc.RequestUniqueName;
			btInput.PhaseId = dc.PhaseId;
		}

		public static CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionInput Transform(CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage dc)
		{
			CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionInput btInput, CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage dc)
		{
			btInput.DocumentRemoveId = dc.DocumentRemoveId;
			btInput.RemoveFinalDocument = dc.RemoveFinalDocument;
			// Unlike the guarded nested conversions elsewhere, SalesContractModification goes to
			// the Marketplace adapter even when it is null.
			btInput.SalesContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SalesContractModification);
		}

		public static RemoveWarrantyDocumentsBusinessTransactionInput Transform(RemoveWarrantyDocumentsRequestMessage dc)
		{
			RemoveWarrantyDocumentsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new RemoveWarrantyDocumentsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(RemoveWarrantyDocumentsBusinessTransactionInput btInput, RemoveWarrantyDocumentsRequestMessage dc)
		{
			// These three identifiers always overwrite the target. PreviousScopeData and
			// IsRequestAmendment below keep the target's value when the message omits them.
			btInput.ProcedureRequestUniqueIdentifer = dc.ProcedureRequestUniqueIdentifer;
			btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
			btInput.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
			if (dc.PreviousScopeData != null)
			{
				btInput.PreviousScopeData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.PreviousScopeData);
			}
			if (dc.IsRequestAmendment.HasValue) {
				btInput.IsRequestAmendment = dc.IsRequestAmendment ;
			}
			// The input receives the wrapper's Items, not the wrapper. A null wrapper yields a
			// null DocumentIds, not an empty collection.
			btInput.DocumentIds = dc.DocumentIds == null ? null : dc.DocumentIds.Items ;
		}

		public static InitSelectMessageRecipientsModelBusinessTransactionInput Transform(InitSelectMessageRecipientsModelRequestMessage dc)
		{
			InitSelectMessageRecipientsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitSelectMessageRecipientsModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(InitSelectMessageRecipientsModelBusinessTransactionInput btInput, InitSelectMessageRecipientsModelRequestMessage dc)
		{
			// All four values overwrite unconditionally, including nulls. Only
			// ControllerInitActionName is guarded.
			btInput.PPI = dc.PPI;
			btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.SendMessageRecipientsGroupPublic = dc.SendMessageRecipientsGroupPublic;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static InitReceiptDisplayModelBusinessTransactionInput Transform(InitReceiptDisplayModelRequestMessage dc)
		{
			InitReceiptDisplayModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitReceiptDisplayModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(InitReceiptDisplayModelBusinessTransactionInput btInput, InitReceiptDisplayModelRequestMessage dc)
		{
			// ReceiptId and PPI are always copied. CommunityReceipt is copied only when it has a
			// value, so an unset flag keeps the target's previous value.
			btInput.ReceiptId = dc.ReceiptId;
			if (dc.CommunityReceipt.HasValue) {
				btInput.CommunityReceipt = dc.CommunityReceipt ;
			}
			btInput.PPI = dc.PPI;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static RemoveDocumentGroupPlaceBusinessTransactionInput Transform(RemoveDocumentGroupPlaceRequestMessage dc)
		{
			RemoveDocumentGroupPlaceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new RemoveDocumentGroupPlaceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(RemoveDocumentGroupPlaceBusinessTransactionInput btInput, RemoveDocumentGroupPlaceRequestMessage dc)
		{
			// The same unwrapping as DocumentIds above applies: a missing wrapper gives null,
			// otherwise its Items are assigned.
			btInput.DocumentGroupPlacelId = dc.DocumentGroupPlacelId == null ? null : dc.DocumentGroupPlacelId.Items ;
		}

		public static ChangeAttestationDocumentAdditionalInformationBusinessTransactionInput Transform(ChangeAttestationDocumentAdditionalInformationRequestMessage dc)
		{
			ChangeAttestationDocumentAdditionalInformationBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new ChangeAttestationDocumentAdditionalInformationBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(ChangeAttestationDocumentAdditionalInformationBusinessTransactionInput btInput, ChangeAttestationDocumentAdditionalInformationRequestMessage dc)
		{
			btInput.RequestAttestationId = dc.RequestAttestationId;
			// A null AdditionalInformation keeps the target's existing text; an empty string is
			// not null and is copied.
			if (dc.AdditionalInformation != null)
			{
				btInput.AdditionalInformation = dc.AdditionalInformation;
			}
			if (dc.IsRequestAmendment.HasValue) {
				btInput.IsRequestAmendment = dc.IsRequestAmendment ;
			}
			// The amendment identifier is copied unconditionally, even when IsRequestAmendment had
			// no value and was skipped above.
			btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
		}

		/// <summary>
		/// This Transform calls a Fill overload for the filter-messages types; overload resolution
		/// finds it within this partial class.
		/// </summary>
		public static FilterDossierMessagesBusinessTransactionInput Transform(FilterDossierMessagesRequestMessage dc)
		{
			FilterDossierMessagesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new FilterDossierMessagesBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}
	}
}
