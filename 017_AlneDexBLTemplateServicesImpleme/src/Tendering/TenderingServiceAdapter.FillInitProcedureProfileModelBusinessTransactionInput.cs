/*
 * Converts tendering service-contract request messages into business-transaction input objects.
 * Each Transform returns null for a null message; otherwise it creates a new input and passes it
 * to the Fill overload chosen by the compiler from the two static argument types. Each Fill copies
 * fields in one of three ways: some always, some only when the source value is non-null, and some
 * through other adapters' Transform methods. Two of the Fill methods first run a base-type
 * overload by recasting both arguments with `as`, then write their own fields. All methods are
 * static and keep no shared state, so they can be called in any order.
 */
using System;
using sss = Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : sss.ServiceAdapterBase
	{
		/// <summary>
		/// Copies InitProcedureProfileModel request fields onto an existing input, and both
		/// arguments must be non-null because dc is dereferenced at once. ProfileName is always
		/// overwritten, while Version and ControllerInitActionName are copied only when non-null,
		/// so a value already on btInput survives a null in the message.
		/// </summary>
		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureProfileModelBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureProfileModelRequestMessage dc)
		{
			btInput.ProfileName = dc.ProfileName;
			if (dc.Version != null)
			{
				btInput.Version = dc.Version;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		} // Fill(
  
  
        #region Operations
         
		/// <summary>
		/// Null-safe entry point: a null message yields null rather than an empty input, so callers
		/// must check the result. Otherwise a fresh input is built and handed to the typed Fill
		/// overload below. Every later Transform in this region follows the same shape.
		/// </summary>
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage dc)
		{
			// Starting from null lets the null-message case fall straight through to the return
			// without allocating an input.
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInput();
				// The declared types of btInput and dc select the exact Fill overload at compile
				// time, so changing either variable's type would quietly route to a different
				// overload.
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapExcludeItemFromComparativeAnalysisRequestMessage dc)
		{
			// The `as` casts change only the static types, so overload resolution picks the Fill
			// for the comparative-map base types and runs it first. LineIdentifier is written
			// afterwards, so it wins if the base overload set the same property.
			Fill(btInput as global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput, dc as global::AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionRequestMessage);
			btInput.LineIdentifier = dc.LineIdentifier;
		} // Fill(
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.AddLotToProcedureRequestFromBuyerCatalogRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.AddLotToProcedureRequestFromBuyerCatalogRequestMessage dc)
		{
			// The identifiers and PPI are copied unconditionally, overwriting whatever btInput
			// already held.
			btInput.RequestId = dc.RequestId;
			btInput.BuyerCatalogId = dc.BuyerCatalogId;
			btInput.LotIdentifier = dc.LotIdentifier;
			btInput.PPI = dc.PPI;
			if (dc.DataSheetType != null)
			{
				// DataSheetType is converted through the data-sheet adapter's Transform. The null
				// check means that adapter is never called with null, and btInput keeps its
				// current value when the message has none.
				btInput.DataSheetType = global::AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetType);
			}
			if (dc.DataSheetId != null)
			{
				btInput.DataSheetId = dc.DataSheetId;
			}
			if (dc.DataSheetIdentifier != null)
			{
				btInput.DataSheetIdentifier = dc.DataSheetIdentifier;
			}
		} // Fill(
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishOpenPhaseBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishOpenPhaseBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishOpenPhaseBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishOpenPhaseBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.FinishOpenPhaseRequestMessage dc)
		{
			// Same pattern as the comparative-map Fill: the casts route to the procedure-inbox
			// base overload first, and PPI and PhaseId are written after it returns.
			Fill(btInput as global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureInboxBaseBusinessTransactionInput, dc as global::AlneDex.BLTemplate.Services.Contracts.Tendering.ProcedureInboxBaseRequestMessage);
			btInput.PPI = dc.PPI;
			btInput.PhaseId = dc.PhaseId;
		} // Fill(
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage dc)
		{
			// The null-conditional handles the collection wrapper: a null InboxEnvelopes assigns
			// null, and otherwise the wrapper's Items are assigned.
			btInput.InboxEnvelopes = dc.InboxEnvelopes?.Items;
			// These flags are unwrapped with .Value only after the null check. A missing flag
			// therefore leaves btInput's own value untouched instead of throwing
			// InvalidOperationException.
			if (dc.AutomaticallyOpened != null)
			{
				btInput.AutomaticallyOpened = dc.AutomaticallyOpened.Value;
			}
			if (dc.IsExternalProposal != null)
			{
				btInput.IsExternalProposal = dc.IsExternalProposal.Value;
			}
		} // Fill(
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentsToBuyerDossierBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentsToBuyerDossierRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentsToBuyerDossierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentsToBuyerDossierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddDocumentsToBuyerDossierBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.AddDocumentsToBuyerDossierRequestMessage dc)
		{
			// The documents go through the shared documents adapter, and the result is cast with
			// `as`. If that Transform returns anything other than a CustomList<Document>,
			// DocumentsToAdd becomes null rather than an exception being raised.
			btInput.DocumentsToAdd = global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.DocumentsToAdd) as global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.Entities.Documents.Document>;
			btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
		} // Fill(
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementBulkActionModelBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierManagementBulkActionModelRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierManagementBulkActionModelBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierManagementBulkActionModelRequestMessage dc)
		{
			// The four search and context fields are overwritten unconditionally. Only
			// ControllerInitActionName is optional, following the same rule as the
			// InitProcedureProfileModel Fill.
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		} // Fill(
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.PublishRepliesListRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.PublishRepliesListRequestMessage dc)
		{
			btInput.ProcedureBiddersRepliesListToPublishId = dc.ProcedureBiddersRepliesListToPublishId;
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			// IsPublic and PhaseId are written every time, while DocumentReprintFileIds is
			// guarded. A request without reprint ids therefore keeps any list btInput already had.
			btInput.IsPublic = dc.IsPublic;
			if (dc.DocumentReprintFileIds != null)
			{
				btInput.DocumentReprintFileIds = dc.DocumentReprintFileIds;
			}
			btInput.PhaseId = dc.PhaseId;
		} // Fill(

		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveInvitationConfigPartialllyBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.SaveInvitationConfigPartialllyRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveInvitationConfigPartialllyBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveInvitationConfigPartialllyBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveInvitationConfigPartialllyBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.SaveInvitationConfigPartialllyRequestMessage dc)
		{
			// Conversion is delegated to the marketplace tendering adapter, a different class from
			// this one despite the shared name. It is called even when InvitationConfigToSave is
			// null, so that adapter's null handling decides the result.
			btInput.InvitationConfigToSave = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InvitationConfigToSave);
		} // Fill(
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateProcedureRequestQuestionnaireBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateProcedureRequestQuestionnaireRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateProcedureRequestQuestionnaireBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateProcedureRequestQuestionnaireBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateProcedureRequestQuestionnaireBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateProcedureRequestQuestionnaireRequestMessage dc)
		{
			// Every field here is optional and is copied only when non-null. Unlike the flags in
			// the reply-analysis Fill, IsAmendment and IsFromAuction are assigned as they are,
			// without .Value.
			if (dc.ProcedureRequestId != null)
			{
				btInput.ProcedureRequestId = dc.ProcedureRequestId;
			}
			if (dc.AmendmentId != null)
			{
				btInput.AmendmentId = dc.AmendmentId;
			}

			if (dc.IsAmendment != null)
			{
				btInput.IsAmendment = dc.IsAmendment;
			}

			if (dc.IsFromAuction != null)
			{
				btInput.IsFromAuction = dc.IsFromAuction;
			}
		}
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CallCommunityCompanyCreateBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.CallCommunityCompanyCreateRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CallCommunityCompanyCreateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CallCommunityCompanyCreateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CallCommunityCompanyCreateBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.CallCommunityCompanyCreateRequestMessage dc)
		{
			// All seven fields are copied unconditionally, so a null in the message replaces any
			// value already on btInput.
			btInput.Company = dc.Company;
			btInput.Language = dc.Language;
			btInput.LanguageTranslator = dc.LanguageTranslator;
			btInput.InvitorCompanyName = dc.InvitorCompanyName;
			btInput.ContactEmail = dc.ContactEmail;
			btInput.ContactName = dc.ContactName;
			btInput.RegisterLink = dc.RegisterLink;
		} // Fill(

		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogSummaryModelBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogSummaryModelRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogSummaryModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogSummaryModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerCatalogSummaryModelBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.InitBuyerCatalogSummaryModelRequestMessage dc)
		{
			// Both fields are optional. When CatalogId is null, the input keeps whatever value it
			// started with.
			if (dc.CatalogId != null)
			{
				btInput.CatalogId = dc.CatalogId;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		} // Fill(
		
		public static global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByUniqueIdentifierBusinessTransactionInput Transform(
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByUniqueIdentifierRequestMessage dc)
		{
			global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		} // Transform(

		public static void Fill(global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByUniqueIdentifierBusinessTransactionInput btInput,
			global::AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByUniqueIdentifierRequestMessage dc)
		{
			// As with InboxEnvelopes, a null UniqueIdentifiers wrapper assigns null, and otherwise
			// its Items collection is assigned.
			btInput.UniqueIdentifiers = dc.UniqueIdentifiers?.Items;
		} // Fill(
		#endregion Operations
	} // class TenderingServiceAdapter
} // namespace
