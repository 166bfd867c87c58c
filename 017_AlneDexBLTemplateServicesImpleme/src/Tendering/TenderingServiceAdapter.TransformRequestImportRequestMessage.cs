/*
 * Converts tendering service request messages into the business-transaction input entities used by
 * the business layer. Each request type gets a Transform and Fill pair. Transform returns null for
 * a null message; otherwise it builds a new input and passes it to Fill. Fill copies the fields,
 * and hands nested objects to the Marketplace tendering, procedure-profile, e-auction and
 * CommonLib messages adapters. Many Fill overloads copy a field only when it is non-null, so
 * calling Fill on an input that already holds data keeps the old value for those fields but
 * overwrites it for the unguarded ones.
 */
using MarketplaceImpl = AlneDex.Services.Marketplace.Implementation;
using CommonLib = Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : CommonLib.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Returns null when dc is null instead of throwing. Otherwise it returns a fresh input
		/// filled by the matching Fill overload. Each Transform in this class follows this null-in,
		/// null-out pattern.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RequestImportBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.RequestImportRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RequestImportBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RequestImportBusinessTransactionInput();
				// The cast is to the variable's own type and changes nothing at runtime. Overload
				// resolution picks the Fill for this request type from the many overloads that
				// share the name.
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RequestImportBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// Reads dc without a null check, so calling it directly with a null dc throws
		/// NullReferenceException; Transform guards against this. All four fields are assigned
		/// unconditionally, so a null in dc overwrites what btInput held.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RequestImportBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RequestImportRequestMessage dc)
		{
			// The nested Request is converted by the Marketplace tendering adapter, not by this
			// class. The MarketplaceImpl alias is what selects that same-named class.
			btInput.Request = MarketplaceImpl.Tendering.TenderingServiceAdapter.Transform(dc.Request);
			btInput.UploadedFileName = dc.UploadedFileName;
			btInput.UploadedFileId = dc.UploadedFileId;
			btInput.UploadedFileLocation = dc.UploadedFileLocation;
		}
		
		/// <summary>
		/// Same null-in, null-out wrapper, this time for the buyer dossier second-step model input.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditSecondStepModelRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// Both properties are copied only when non-null. A null in dc leaves btInput's current
		/// value in place; on a freshly built input, that is whatever its constructor set.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditSecondStepModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditSecondStepModelRequestMessage dc)
		{
			if (dc.DocUniqueIdentifier != null)
			{
				btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		
		/// <summary>
		/// Same wrapper for the opportunity dossier event version update input.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierEventVersionBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierEventVersionRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierEventVersionBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierEventVersionBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierEventVersionBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// Both fields are copied unconditionally, so null or default values in dc are passed on as
		/// they are.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierEventVersionBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierEventVersionRequestMessage dc)
		{
			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
			btInput.PPI = dc.PPI;
		}
		
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateMessageBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateMessageRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateMessageBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateMessageBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateMessageBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// Mixes two rules. RequestUniqueIdentifier, CompanyCode and EnableAttachments are always
		/// assigned, and the rest only when non-null. For example, reusing a btInput whose UserCode
		/// is already set with a dc whose UserCode is null keeps the old UserCode, while
		/// CompanyCode is replaced whatever dc holds.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateMessageBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateMessageRequestMessage dc)
		{
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			if (dc.BuyerPPI != null)
			{
				btInput.BuyerPPI = dc.BuyerPPI;
			}
			if (dc.SupplierPPI != null)
			{
				btInput.SupplierPPI = dc.SupplierPPI;
			}
			if (dc.MessageSide != null)
			{
				// MessageSide is converted by the CommonLib messages adapter. Because of the check
				// above, that adapter never receives null from here.
				btInput.MessageSide = CommonLib.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageSide);
			}
			if (dc.OpportunityUniqueIdentifier != null)
			{
				btInput.OpportunityUniqueIdentifier = dc.OpportunityUniqueIdentifier;
			}
			if (dc.MessageBoxUniqueName != null)
			{
				btInput.MessageBoxUniqueName = dc.MessageBoxUniqueName;
			}
			// Assigned without a guard, unlike its neighbours, so dc's value always wins.
			btInput.CompanyCode = dc.CompanyCode;
			if (dc.UserCode != null)
			{
				btInput.UserCode = dc.UserCode;
			}
			// Also unguarded, so dc's value always replaces the one on btInput.
			btInput.EnableAttachments = dc.EnableAttachments;
			if (dc.ProcedureReference != null)
			{
				btInput.ProcedureReference = dc.ProcedureReference;
			}
			if (dc.ProcedureDescrition != null)
			{
				btInput.ProcedureDescrition = dc.ProcedureDescrition;
			}
			if (dc.ProcedureLink != null)
			{
				btInput.ProcedureLink = dc.ProcedureLink;
			}
			if (dc.MessageRecipientsGroup != null)
			{
				btInput.MessageRecipientsGroup = dc.MessageRecipientsGroup;
			}
		}
		
		/// <summary>
		/// Same wrapper for the save-and-publish negotiation request input.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAndPublishNegotiationRequestBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveAndPublishNegotiationRequestRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAndPublishNegotiationRequestBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAndPublishNegotiationRequestBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAndPublishNegotiationRequestBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// CurrentStep, NegotiationRequest, OriginatorParty and PPIParties are handed to other
		/// adapters without null checks. How a null nested value ends up depends on those adapters.
		/// Only Auction is guarded.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveAndPublishNegotiationRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveAndPublishNegotiationRequestRequestMessage dc)
		{
			btInput.CurrentStep = MarketplaceImpl.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.NegotiationRequest = MarketplaceImpl.Tendering.TenderingServiceAdapter.Transform(dc.NegotiationRequest);
			btInput.OriginatorParty = MarketplaceImpl.Tendering.TenderingServiceAdapter.Transform(dc.OriginatorParty);
			// The Marketplace adapter's result is cast to CustomList<Party>. A null result passes
			// through the cast, but a non-null object of any other type throws
			// InvalidCastException.
			btInput.PPIParties = (CommonLib.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party>)MarketplaceImpl.Tendering.TenderingServiceAdapter.Transform(dc.PPIParties);
			if (dc.Auction != null)
			{
				// Auction goes to the e-auction adapter only when present. Otherwise
				// btInput.Auction keeps its prior value.
				btInput.Auction = MarketplaceImpl.Eauctions.EauctionsServiceAdapter.Transform(dc.Auction);
			}
		}
		
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromEvaluationSheetBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardFromEvaluationSheetRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromEvaluationSheetBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromEvaluationSheetBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromEvaluationSheetBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// CurrentStep goes through the procedure-profile adapter and EvaluationSheet through the
		/// Marketplace tendering adapter. AwardDocUniqueName is copied as is. All three are
		/// unconditional.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromEvaluationSheetBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardFromEvaluationSheetRequestMessage dc)
		{
			btInput.CurrentStep = MarketplaceImpl.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.EvaluationSheet = MarketplaceImpl.Tendering.TenderingServiceAdapter.Transform(dc.EvaluationSheet);
			btInput.AwardDocUniqueName = dc.AwardDocUniqueName;
		}
		
		/// <summary>
		/// Same wrapper for looking up a business operation by its unique identifier.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessOperationByUniqueIdentifierRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByUniqueIdentifierBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByUniqueIdentifierBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByUniqueIdentifierBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// The only field copied. It is assigned even when dc holds null or a default value.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetBusinessOperationByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetBusinessOperationByUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
		}
		
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestCancelationReasonPopupModelRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// UniqueIdentifier is always overwritten, but ControllerInitActionName only when dc
		/// supplies one.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestCancelationReasonPopupModelRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		
		/// <summary>
		/// Same wrapper for the timeline widget model input.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineWidgetModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineWidgetModelRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineWidgetModelBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineWidgetModelBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineWidgetModelBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// ControllerInitActionName is the only field handled. When it is null, this Fill changes
		/// nothing on btInput.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitTimelineWidgetModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitTimelineWidgetModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDataSheetTestModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitDataSheetTestModelRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDataSheetTestModelBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDataSheetTestModelBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDataSheetTestModelBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// DataKey and ControllerInitActionName are each copied only when non-null. A dc with both
		/// null leaves btInput untouched.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitDataSheetTestModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitDataSheetTestModelRequestMessage dc)
		{
			if (dc.DataKey != null)
			{
				btInput.DataKey = dc.DataKey;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}
		
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddNoteToProcedureInboxEnvelopeBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AddNoteToProcedureInboxEnvelopeRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddNoteToProcedureInboxEnvelopeBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddNoteToProcedureInboxEnvelopeBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddNoteToProcedureInboxEnvelopeBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// InboxEnvelopeId is guarded but Note is not. A null Note therefore clears an existing
		/// note on a reused btInput, while a null InboxEnvelopeId keeps the old id.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddNoteToProcedureInboxEnvelopeBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddNoteToProcedureInboxEnvelopeRequestMessage dc)
		{
			if (dc.InboxEnvelopeId != null)
			{
				btInput.InboxEnvelopeId = dc.InboxEnvelopeId;
			}
			btInput.Note = dc.Note;
		}
		
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageModelRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageModelBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageModelBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageModelBusinessTransactionInput)e, dc);
			}
			
			return e;
		}

		/// <summary>
		/// Both arguments are cast to the CommonLib message-edit types, so the call binds to
		/// MessagesServiceAdapter.Fill for those types. Which fields get copied is decided entirely
		/// by that method. At runtime, these explicit reference casts throw InvalidCastException if
		/// either object is not of the target type.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureMessageModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureMessageModelRequestMessage dc)
		{
			CommonLib.Services.Implementation.Messages.MessagesServiceAdapter.Fill((CommonLib.Entities.Messages.BusinessTransactions.InitMessageEditModelBusinessTransactionInput)btInput, (CommonLib.Services.Contracts.Messages.InitMessageEditModelRequestMessage)dc);
		}
		
		/// <summary>
		/// Same null-in, null-out wrapper. The Fill overload it calls is chosen by the static type
		/// of e.
		/// </summary>
		public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.BuyerDossierWorkAreaClarificationsMessageBoxReplyRequestMessage dc)
		{
			AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionInput e = null;

			if (dc != null)
			{
				e = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionInput();
				Fill((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionInput)e, dc);
			}
			
			return e;
		}
	}
}
