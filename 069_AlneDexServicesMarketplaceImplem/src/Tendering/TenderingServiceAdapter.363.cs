/*
 * Converts the business-transaction outputs of the tendering operations into the response messages
 * the service layer returns. The Transform overloads return null for a null output. Otherwise they
 * create an empty response message and pass it to the matching Fill overload, which copies the
 * output's fields onto it. Most Fill overloads copy a single QueryResult, converting it through a
 * further Transform overload picked by its static type, and skip it when it is null. One copies
 * Success directly, and one converts CreatedEntities and UpdatedEntities. All members are static
 * and share no state, so no call order is needed beyond Fill receiving a non-null output and
 * message.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	///
	/// A service adapter class for Tendering.
	///
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetAvailableBuyerCatalogLotsByRequestResponseMessage dc, GetAvailableBuyerCatalogLotsByRequestBusinessTransactionOuput btOutput)
		{
			// Fill dereferences btOutput without a check, so btOutput must be non-null. The
			// Transform overloads call Fill only after their own null test, but a direct caller
			// must keep to that rule. When QueryResult is null, the response's QueryResult keeps
			// whatever value it already had.
			if (btOutput.QueryResult != null)
			{
				// The inner Transform is a different overload, chosen at compile time from the
				// static type of QueryResult. Because of the check above, it never receives null
				// from this path.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage you are looking for.</returns>
		public static CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage Transform(CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			// Starting from null means a null business output yields a null response rather than
			// an empty message, so a caller can tell "no output" apart from "output without data".
			CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage result = null;
			if (btOutput != null)
			{
				// The message is created here and filled in place. Any property that Fill skips
				// keeps the value the constructor gives it.
				result = new CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage();
				// Overload resolution picks the Fill below whose parameter types match this
				// message and output pair.
				Fill(result, btOutput);			
			}
			// The result is either null, when the input was null, or a new message that Fill has
			// populated.
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(CUDAssociatedContractsSimpleExternalIntegrationConnectResponseMessage dc, CUDAssociatedContractsSimpleExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			// Created and updated entities are handled independently. For example, an output with
			// created entities but null UpdatedEntities gives a response whose CreatedEntities are
			// converted and whose UpdatedEntities stay as constructed.
			if (btOutput.CreatedEntities != null)
			{
				// This converts through the Transform overload that matches the static type of
				// CreatedEntities.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				// This uses the same per-type conversion for UpdatedEntities, reached only when
				// that value is non-null.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The UserTaskChangePerformerCommentsResponseMessage you are looking for.</returns>
		public static UserTaskChangePerformerCommentsResponseMessage Transform(UserTaskChangePerformerCommentsBusinessTransactionOuput btOutput)
		{
			// This follows the same null-in, null-out rule: a null output never reaches Fill, so
			// Fill can read Success without its own check.
			UserTaskChangePerformerCommentsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new UserTaskChangePerformerCommentsResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(UserTaskChangePerformerCommentsResponseMessage dc, UserTaskChangePerformerCommentsBusinessTransactionOuput btOutput)
		{
			// Success is copied with no null test and no conversion, so the response always
			// mirrors the output's value. Unlike the QueryResult overloads, nothing here is
			// skipped.
			dc.Success = btOutput.Success;
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetProcedureRequestRepliesCountResponseMessage you are looking for.</returns>
		public static GetProcedureRequestRepliesCountResponseMessage Transform(GetProcedureRequestRepliesCountBusinessTransactionOuput btOutput)
		{
			// Transform(null) returns null without entering Fill. A non-null output always gives a
			// new message, even one with no query result, so a non-null response does not imply a
			// non-null QueryResult.
			GetProcedureRequestRepliesCountResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetProcedureRequestRepliesCountResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetProcedureRequestRepliesCountResponseMessage dc, GetProcedureRequestRepliesCountBusinessTransactionOuput btOutput)
		{
			// The count result is converted only when present. Otherwise the message keeps its
			// constructed QueryResult.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetInboxEnvelopesNotesAndCompliancesCountResponseMessage you are looking for.</returns>
		public static GetInboxEnvelopesNotesAndCompliancesCountResponseMessage Transform(GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionOuput btOutput)
		{
			// Only a non-null output produces a message. The null test here is what lets the
			// matching Fill read btOutput.QueryResult directly.
			GetInboxEnvelopesNotesAndCompliancesCountResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetInboxEnvelopesNotesAndCompliancesCountResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetInboxEnvelopesNotesAndCompliancesCountResponseMessage dc, GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionOuput btOutput)
		{
			// Skipping a null QueryResult keeps the nested Transform from being called with null.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage you are looking for.</returns>
		public static GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage Transform(GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionOuput btOutput)
		{
			// As a worked case, an output whose QueryResult is null returns a new response with
			// QueryResult untouched, while a null output returns null.
			GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage dc, GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionOuput btOutput)
		{
			// The dossier result is converted by the Transform overload for its own type, and only
			// when it is non-null.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The NegotiationsUpdateStateResponseMessage you are looking for.</returns>
		public static NegotiationsUpdateStateResponseMessage Transform(NegotiationsUpdateStateBusinessTransactionOuput btOutput)
		{
			// A null output short-circuits to null here, so the Fill below is reached only with a
			// non-null output.
			NegotiationsUpdateStateResponseMessage result = null;
			if (btOutput != null)
			{
				result = new NegotiationsUpdateStateResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(NegotiationsUpdateStateResponseMessage dc, NegotiationsUpdateStateBusinessTransactionOuput btOutput)
		{
			// Only the QueryResult field is carried over. No other member of the output is copied
			// into this response.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage you are looking for.</returns>
		public static ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage Transform(ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
		{
			// The response is built in two steps, construction then Fill, so callers that already
			// hold a message can use Fill alone to populate it.
			ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage result = null;
			if (btOutput != null)
			{
				result = new ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage dc, ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
		{
			// When the output carries no QueryResult, the response is still returned by Transform,
			// just without a converted result.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The EvaluationSheetGetByIdResponseMessage you are looking for.</returns>
		public static EvaluationSheetGetByIdResponseMessage Transform(EvaluationSheetGetByIdBusinessTransactionOuput btOutput)
		{
			// This keeps the same contract as the other Transform overloads: null gives null, and
			// non-null gives a new message populated by Fill.
			EvaluationSheetGetByIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new EvaluationSheetGetByIdResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(EvaluationSheetGetByIdResponseMessage dc, EvaluationSheetGetByIdBusinessTransactionOuput btOutput)
		{
			// The nested Transform is picked by the declared type of QueryResult, not by its
			// runtime type.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The ContractInvoiceGetAllResponseMessage you are looking for.</returns>
		public static ContractInvoiceGetAllResponseMessage Transform(ContractInvoiceGetAllBusinessTransactionOuput btOutput)
		{
			// Because result starts as null, this method never returns an empty, unfilled message.
			ContractInvoiceGetAllResponseMessage result = null;
			if (btOutput != null)
			{
				result = new ContractInvoiceGetAllResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(ContractInvoiceGetAllResponseMessage dc, ContractInvoiceGetAllBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped rather than converted, so the nested Transform sees
			// only real results.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage you are looking for.</returns>
		public static DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage Transform(DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionOuput btOutput)
		{
			// The null check guards the Fill call, which reads btOutput without testing it.
			DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessage dc, DeleteRelatedNABuyerDossiersWithWrongAppIdBusinessTransactionOuput btOutput)
		{
			// Copies only QueryResult, and only when it is non-null. The output is otherwise left
			// unread.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The ProcedureQuestionItemConnectGetAllResponseMessage you are looking for.</returns>
		public static ProcedureQuestionItemConnectGetAllResponseMessage Transform(ProcedureQuestionItemConnectGetAllBusinessTransactionOuput btOutput)
		{
			// For example, Transform(null) returns null, while Transform on an output holding a
			// result returns a message whose QueryResult is that result converted.
			ProcedureQuestionItemConnectGetAllResponseMessage result = null;
			if (btOutput != null)
			{
				result = new ProcedureQuestionItemConnectGetAllResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(ProcedureQuestionItemConnectGetAllResponseMessage dc, ProcedureQuestionItemConnectGetAllBusinessTransactionOuput btOutput)
		{
			// Without this test, a null QueryResult would be handed on to the nested Transform.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetReplyAnalysisModelByUniqueIdentifierResponseMessage you are looking for.</returns>
		public static GetReplyAnalysisModelByUniqueIdentifierResponseMessage Transform(GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Fill is entered only with the non-null output created for in this branch.
			GetReplyAnalysisModelByUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetReplyAnalysisModelByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetReplyAnalysisModelByUniqueIdentifierResponseMessage dc, GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The converted analysis-model result replaces the message's QueryResult only when the
			// output supplied one.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The UpdateIntegrationDocumentStateAndSentDateResponseMessage you are looking for.</returns>
		public static UpdateIntegrationDocumentStateAndSentDateResponseMessage Transform(UpdateIntegrationDocumentStateAndSentDateBusinessTransactionOuput btOutput)
		{
			// A null output returns null immediately and creates no message.
			UpdateIntegrationDocumentStateAndSentDateResponseMessage result = null;
			if (btOutput != null)
			{
				result = new UpdateIntegrationDocumentStateAndSentDateResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(UpdateIntegrationDocumentStateAndSentDateResponseMessage dc, UpdateIntegrationDocumentStateAndSentDateBusinessTransactionOuput btOutput)
		{
			// Only QueryResult is mapped. The output's other members, if any, do not reach the
			// response.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetUserTasksByDateResponseMessage you are looking for.</returns>
		public static GetUserTasksByDateResponseMessage Transform(GetUserTasksByDateBusinessTransactionOuput btOutput)
		{
			// This keeps the null-in, null-out rule, so a caller must handle a null response when
			// the business layer returned nothing.
			GetUserTasksByDateResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetUserTasksByDateResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetUserTasksByDateResponseMessage dc, GetUserTasksByDateBusinessTransactionOuput btOutput)
		{
			// The task list result is converted per type by the matching Transform overload and
			// skipped when null.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage you are looking for.</returns>
		public static GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage Transform(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
		{
			// The message is constructed only after the output is known to be non-null, and Fill
			// populates it in place.
			GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage dc, GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
		{
			// When QueryResult is null, the response's QueryResult is left at its constructed
			// value instead of being set.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetComparativeAnalysisByPPIResponseMessage you are looking for.</returns>
		public static GetComparativeAnalysisByPPIResponseMessage Transform(GetComparativeAnalysisByPPIBusinessTransactionOuput btOutput)
		{
			// This returns null for null input. Otherwise it returns the message after Fill has
			// copied the result across.
			GetComparativeAnalysisByPPIResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetComparativeAnalysisByPPIResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetComparativeAnalysisByPPIResponseMessage dc, GetComparativeAnalysisByPPIBusinessTransactionOuput btOutput)
		{
			// The comparative-analysis result goes through the Transform overload for its static
			// type, and only when it exists.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The BuyerCatalogCategoryMappingResponseMessage you are looking for.</returns>
		public static BuyerCatalogCategoryMappingResponseMessage Transform(BuyerCatalogCategoryMappingBusinessTransactionOuput btOutput)
		{
			// Fill relies on this null test, because it dereferences btOutput directly.
			BuyerCatalogCategoryMappingResponseMessage result = null;
			if (btOutput != null)
			{
				result = new BuyerCatalogCategoryMappingResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(BuyerCatalogCategoryMappingResponseMessage dc, BuyerCatalogCategoryMappingBusinessTransactionOuput btOutput)
		{
			// The mapping result is copied only when it is non-null, so a missing result never
			// overwrites the message's field.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage you are looking for.</returns>
		public static GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage Transform(GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransactionOuput btOutput)
		{
			// A new message is made per call, so results from different outputs never share a
			// response instance.
			GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage dc, GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by the overload matching its declared type, and only when
			// it is present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The GetLotsbyIdentifiersResponseMessage you are looking for.</returns>
		public static GetLotsbyIdentifiersResponseMessage Transform(GetLotsbyIdentifiersBusinessTransactionOuput btOutput)
		{
			// Null input yields null output. Any other input yields a new message filled by the
			// overload below.
			GetLotsbyIdentifiersResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetLotsbyIdentifiersResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(GetLotsbyIdentifiersResponseMessage dc, GetLotsbyIdentifiersBusinessTransactionOuput btOutput)
		{
			// A null QueryResult leaves the response's field untouched, and a non-null one is
			// converted and assigned.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The OrderGetAllResponseMessage you are looking for.</returns>
		public static OrderGetAllResponseMessage Transform(OrderGetAllBusinessTransactionOuput btOutput)
		{
			// The order result follows the same two-step build: the message is created first, then
			// Fill sets its fields.
			OrderGetAllResponseMessage result = null;
			if (btOutput != null)
			{
				result = new OrderGetAllResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}

		/// <param name="dc">The data contract.</param>
		/// <param name="btOutput">The output.</param>
		public static void Fill(OrderGetAllResponseMessage dc, OrderGetAllBusinessTransactionOuput btOutput)
		{
			// The conversion is skipped when the output holds no QueryResult, which keeps null out
			// of the nested Transform.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <param name="btOutput">The output.</param>
		/// <returns>The CUDUserTaskHistoryEntryResponseMessage you are looking for.</returns>
		public static CUDUserTaskHistoryEntryResponseMessage Transform(CUDUserTaskHistoryEntryBusinessTransactionOuput btOutput)
		{
			// A null history-entry output returns null.
			CUDUserTaskHistoryEntryResponseMessage result = null;
			if (btOutput != null)
			{
				// The message is created only for a non-null output and is then handed to the Fill
				// overload whose parameter types match this pair.
				result = new CUDUserTaskHistoryEntryResponseMessage();
				Fill(result, btOutput);			
			}
			return result;
		}
	}
}
