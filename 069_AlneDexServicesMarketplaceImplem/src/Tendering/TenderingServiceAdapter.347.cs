/*
 * Converts business-transaction outputs of the Tendering domain into the service-contract response
 * messages sent back to callers, with one Transform/Fill pair per operation. Each Transform
 * returns null for a null output; otherwise it builds an empty response message and passes it to
 * the matching Fill, so the null check on the source happens in one place. Each Fill copies only
 * the QueryResult property, converting it through a further Transform overload chosen by that
 * property's static type. Fill leaves the target untouched when the source has no result. All
 * methods are static and keep no state between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	
	
	/// <summary>
 /// ServiceAdapter for the BusinessObject Tendering.
 /// </summary>
 /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceAdapterBase"/>
 public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		/// <summary>
		/// Maps the output of the update operation to its response message. A null output yields a
		/// null message rather than an empty one, so callers must treat a null return as "no
		/// output" instead of dereferencing it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionOuput btOutput)
		{
			// Starts as null so that the null-input path returns without allocating a message.
			AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage();
				// Filling after construction keeps the copy rules in Fill alone, which can also be
				// called on a message that already exists.
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Both arguments are dereferenced without a check, so passing null for either throws
		/// NullReferenceException. Transform meets this precondition by testing btOutput first and
		/// passing a freshly created message.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionOuput btOutput)
		{
			// When the output has no QueryResult the assignment is skipped. The message then keeps
			// whatever QueryResult it already had, which for a new message is the value its
			// constructor left.
			if (btOutput.QueryResult != null)
			{
				// The inner Transform is chosen by overload resolution on the static type of
				// btOutput.QueryResult. It converts the entity result into the contract type held
				// by the response.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Traced cases: a null output returns null. A non-null output whose QueryResult is null
		/// returns a new message with QueryResult at its initial value. Otherwise it returns a new
		/// message holding the converted result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// This is the only assignment, so the response carries nothing from the output except the
		/// converted QueryResult.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// The compiler selects this overload from the static type of the argument. A value typed
		/// as anything other than this output class therefore reaches a different overload, or none
		/// at all.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Fill can be reused on an existing message. If it is called twice, the last non-null
		/// QueryResult wins, because a null QueryResult never clears an earlier value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// The response object is created only after btOutput is known to be non-null, so no
		/// message is allocated for a missing output.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByBuyerPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasOpportunityDossierByBuyerPPIBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByBuyerPPIResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByBuyerPPIResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Fill changes dc in place and returns nothing, so every holder of a reference to dc sees
		/// the new QueryResult.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByBuyerPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasOpportunityDossierByBuyerPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				// The converted result replaces any earlier QueryResult on dc. The entity's result
				// is not assigned directly; the contract side always receives the value returned
				// by the conversion.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Follows the same null-in, null-out rule. A caller that needs an empty message instead of
		/// null must create one and call Fill itself.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasContractInvoiceWithSameNumberBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The guard on QueryResult below is the only null handling here; btOutput itself must
		/// already be non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasContractInvoiceWithSameNumberBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Builds the contracts response through the shared Transform-then-Fill sequence. Calling
		/// Fill without Transform is possible, but then the caller owns both null checks.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Copies the query result of the contract lookup. A missing result leaves dc.QueryResult
		/// as it was rather than setting it explicitly.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractsByRequestUniqueIdentifierAndSupplierCodeBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Returns null for a null output, so a response message returned from here always has at
		/// least been through Fill.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The order matters only in that the nested conversion runs before the assignment. If that
		/// conversion throws, dc.QueryResult keeps its previous value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Converts the sales-contract output using the same construct-then-Fill sequence as the
		/// other overloads in this class.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractByOpportunityDossierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The QueryResult check avoids passing null into the nested Transform, so that conversion
		/// is only ever asked to handle a present result.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractByOpportunityDossierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Converts the amendment-details output. The null test on btOutput is what lets the Fill
		/// below skip its own check on the source.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Only QueryResult is transferred. Adding a new property to the output type means adding a
		/// matching assignment here for it to reach the response.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Same structure as the other overloads: a null output returns null, and a non-null one
		/// returns a new message filled from it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisBuyerQuestionItemsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisBuyerQuestionItemsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisBuyerQuestionItemsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The converted QueryResult is the only value copied into the response, and only when the
		/// output actually carries one.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisBuyerQuestionItemsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisBuyerQuestionItemsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Converts the reply-analysis output. The result is null exactly when btOutput is null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Requires a non-null dc and btOutput. An absent QueryResult is the single tolerated
		/// missing value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// A non-null output whose QueryResult is null still produces a response, just one whose
		/// QueryResult was never assigned.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ExistsRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The conversion goes through whatever Transform overload accepts the static type of
		/// btOutput.QueryResult. Changing that property's type changes which converter runs here.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ExistsRequestByPPIAndUniqueNameResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ExistsRequestByPPIAndUniqueNameBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Creates the supplier-list response. The dc variable stays null on the null-input path
		/// and is returned unchanged.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInterestedInvitedRepliedSuppliersBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Fills an existing message without replacing it. If dc already holds a QueryResult and
		/// the output has none, the old value survives.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetInterestedInvitedRepliedSuppliersResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInterestedInvitedRepliedSuppliersBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Converts the task-state output by the same Transform-then-Fill sequence. There is no
		/// separate path for partial or empty outputs.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The only branch is the QueryResult null test. Every other aspect of the output is
		/// ignored by this method.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskIsCanceledAndDiscardedBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// A null output maps to a null response, and a present one maps to a new response filled
		/// with its converted result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestCancelationReasonBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The assignment is skipped for a null QueryResult, so the nested converter never receives
		/// null from this method.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestCancelationReasonBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Converts the comparative-analysis output. The overload is chosen at compile time from
		/// the parameter type, not from the runtime type of the argument.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The mutation happens on the caller-supplied dc. Reusing the same dc across several
		/// outputs accumulates the last present QueryResult.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsByTypesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Follows the shared pattern: allocate only for a non-null output, then delegate the
		/// copying to the matching Fill.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Copies only the converted QueryResult. The guard on QueryResult keeps an absent result
		/// from overwriting anything on dc.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Converts the replies-list output. Callers get null back for a null input and must check
		/// for it before reading QueryResult.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Assumes btOutput is non-null; only the nested QueryResult is tested before use.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListBuyerWorkAreaBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Returns a new response for every non-null output, even one with no QueryResult. The
		/// presence of a message therefore does not imply the presence of a result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// The nested Transform is resolved from the static type of QueryResult. Its result is
		/// stored on dc without further checks.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// Converts the envelope-notes output through the same null test, construction and Fill as
		/// every other overload in this class.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// When QueryResult is present it replaces dc.QueryResult; when absent, dc keeps its
		/// existing value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeNotesByEnvelopeIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopeNotesByEnvelopeIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// The last conversion in this class follows the same rule as the rest: null in gives null
		/// out, and non-null in gives a filled new message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyModelByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Both parameters must be non-null. The one property copied, QueryResult, is converted
		/// before being assigned to the response.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetPartyModelByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartyModelByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
	}
}
