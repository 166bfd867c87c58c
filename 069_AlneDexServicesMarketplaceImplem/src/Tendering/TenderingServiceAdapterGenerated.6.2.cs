/*
 * Converts the tendering domain's business-transaction outputs into the response message data
 * contracts that the marketplace service returns, as one part of a partial adapter class. Each
 * operation uses a pair of static methods: a Transform overload returns null for a null output,
 * and otherwise creates an empty response message and passes it to the Fill overload for that
 * message type, which copies the fields across. Fill converts nested values by calling further
 * Transform overloads, chosen at compile time from each field's declared type. Some of those
 * overloads belong to this class, and others belong to the shared Documents and Common adapters.
 * The methods keep no state, so callers may use them in any order and from separate requests.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using bto = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using dc = AlneDex.Services.Marketplace.Contracts.Tendering;
using bte = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using EntitiesMarketplaceTendering = AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter
	{
		
		#region BTOutput (DOMAIN TO DATA_CONTRACT)
		
		/// <summary>
		/// Copies the query result of a contract-documents document-model lookup onto an existing
		/// response message. btOutput must not be null, because it is read without a check;
		/// Transform provides that guarantee, but a direct caller must check it first.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsDocumentModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped rather than converted, so dc.QueryResult keeps
			// whatever value the message already had. On a newly created message, that is the
			// property's default.
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Returns null for a null output and a populated message otherwise. For example,
		/// Transform(null) returns null and never reaches Fill, so callers can pass optional
		/// outputs without checking them first.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestMatchCompanyInterestsBusinessTransactionOuput btOutput)
		{
			// The cast gives the var declaration its type while starting from null, so the
			// null-input path needs no separate return statement.
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsResponseMessage();
				// Population is left to Fill, so the same copying also serves a caller that
				// already holds a message instance.
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Wraps a warranty-purpose lookup by unique identifier, using the same null-in, null-out
		/// rule as the other Transform overloads.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// btOutput must be non-null here. Only QueryResult is carried across, and it is carried
		/// only when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Builds the response for a create/update/delete call on comparative analyses. The result
		/// is null exactly when btOutput is null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Copies the created and the updated entity collections independently. For example, an
		/// output that holds two created entities and a null UpdatedEntities produces a message
		/// with CreatedEntities converted and UpdatedEntities left at its default.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			// Each collection goes through the Transform overload for its own declared type, so
			// the element conversion happens there and not here.
			if (btOutput.CreatedEntities != null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}
		
		/// <summary>
		/// Converts an order search output; the search result itself travels in QueryResult and is
		/// converted by Fill.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The search result is converted only when it is non-null, so a search with no result
		/// object leaves the message's QueryResult unset.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.OrderSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Wraps the lookup of a contract's latest modification by contract unique identifier,
		/// returning null for a null output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The modification found, if any, arrives in QueryResult and is converted only when it is
		/// present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Builds the create/update/delete response for negotiation replies, using the same
		/// construct-then-fill order as the other overloads.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Works like the comparative-analysis variant: created and updated entities are each
		/// copied only when non-null, and each is converted on its own.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNegotiationReplyResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNegotiationReplyBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null) dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if (btOutput.UpdatedEntities != null) dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}
		
		/// <summary>
		/// Converts the output of the query for a procurement contract in edit mode.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractInEditModeBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Copies only QueryResult, and only when it is non-null, so a missing result reaches the
		/// caller as the message's default.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractInEditModeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractInEditModeBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Returns null for a null output; otherwise the new message is populated by the Fill
		/// overload that the compiler resolves for this message type within the partial class.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistInboxEnvelopeNonComplianceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Wraps a negotiation-reply lookup by unique identifier, using the same null-preserving
		/// rule.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationReplyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The reply found arrives in QueryResult and is converted only when it is present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationReplyByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationReplyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Converts the output of the lookup for a procurement contract's reply reference.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractReplyReferenceBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// A null reference result leaves dc.QueryResult untouched instead of passing null to the
		/// nested Transform.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractReplyReferenceResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractReplyReferenceBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Converts the output of a query keyed by reply analysis and lot.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// As in the other query-style Fill methods, btOutput itself must be non-null, and only a
		/// present QueryResult is converted.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetByReplyAnalysisAndLotResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetByReplyAnalysisAndLotBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Converts the output of the query for comparative evaluations selected to award under an
		/// evaluation sheet.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The selected evaluations arrive in QueryResult, which is converted only when it is
		/// present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Converts the output listing the most recently modified objects of a buyer dossier.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierLastModifiedObjectsBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Carries across only QueryResult; a null result leaves the message's field at its prior
		/// value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierLastModifiedObjectsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierLastModifiedObjectsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Builds the response for adding attachments to a user task, returning null for a null
		/// output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskAttachmentsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskAttachmentsBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskAttachmentsResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskAttachmentsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Unlike most Fill methods here, this one assigns both fields without null checks. A null
		/// UserTask or attachment list is therefore passed on to the nested Transform overloads,
		/// and the value that results depends on those overloads.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskAttachmentsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskAttachmentsBusinessTransactionOuput btOutput)
		{
			dc.UserTask = Transform(btOutput.UserTask);
			// The attachments are converted by the shared Documents adapter rather than by this
			// class, because their declared type belongs to that library's conversions.
			dc.UserTaskAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.UserTaskAttachments);
		}
		
		/// <summary>
		/// Returns null for a null output; otherwise the new message is populated by the Fill
		/// overload that takes this message type.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureQuestionItemListBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureQuestionItemListResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Converts the output of a warranty-modification lookup by unique identifier.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The modification found is converted only when QueryResult is non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Converts the output of a question-items lookup by id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Only a present QueryResult is converted, so an absent lookup result leaves the message's
		/// default in place.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.QuestionItemsGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Converts the output of the GetAwardsConnect operation, which carries status and error
		/// details as well as its payload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Copies the payload together with the outcome fields, so the caller sees both the result
		/// and whether it succeeded.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsConnectBusinessTransactionOuput btOutput)
		{
			// The payload is assigned without a null check, so a null GetAwardsConnect value is
			// passed straight to its Transform overload.
			dc.GetAwardsConnect = Transform(btOutput.GetAwardsConnect);
			// Success and StackTrace are plain assignments, so nulls and empty values pass through
			// unchanged.
			dc.Success = btOutput.Success;
			dc.StackTrace = btOutput.StackTrace;
			// ErrorCode is nullable. It is converted through the shared Common adapter only when
			// it holds a value; otherwise dc.ErrorCode keeps its default.
			if (btOutput.ErrorCode.HasValue) dc.ErrorCode = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ErrorCode);
			// Each error list is wrapped in a new CustomListDataContract built from the source
			// list only when that list exists. For example, an output with error messages but a
			// null ErrorMessagesAdditional yields one populated list and leaves the other at its
			// default.
			if (btOutput.ErrorMessages != null) dc.ErrorMessages = new CustomListDataContract<String>(btOutput.ErrorMessages);
			if (btOutput.ErrorMessagesAdditional != null) dc.ErrorMessagesAdditional = new CustomListDataContract<String>(btOutput.ErrorMessagesAdditional);
		}
		
		/// <summary>
		/// Returns null for a null output; a non-null output is passed to the Fill overload for
		/// this message type.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskCommentBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PersistUserTaskCommentResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Converts the output of the opportunity-count query.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The count result arrives in QueryResult and is converted only when it is present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfOpportunitiesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfOpportunitiesBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Converts the output that reports whether a request amendment has changes.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Only a non-null QueryResult is converted; otherwise the message's field is left as it
		/// was.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		
		/// <summary>
		/// Converts the output of a procedure-inbox lookup by unique identifier, returning null
		/// when there is no output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			var dc = (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByUniqueIdentifierResponseMessage)null;
			if (btOutput != null) {
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// As with the other lookups, btOutput must be non-null, and the inbox found is converted
		/// only when QueryResult is present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
		}
		#endregion
	}
}
