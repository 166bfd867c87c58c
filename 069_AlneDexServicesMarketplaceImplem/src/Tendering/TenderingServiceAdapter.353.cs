/*
 * Converts the tendering layer's business-transaction output objects into service response
 * messages. Each operation has a static pair of methods. Transform returns null for null input;
 * otherwise it creates an empty response and passes it to Fill. Fill copies each populated member
 * of the output, and nested values go through the Transform overload chosen by their static type.
 * The class keeps no state, so the methods can be called in any order, but Fill expects a non-null
 * output object.
 */
#region using
using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataQueries;
using AlneDex.Entities.Marketplace.Tendering.DataQueries;
using Fenlalio.CommonLibrary.Services.Contracts.DataQueries;

using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

#pragma warning disable CS1591 

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    		/// <summary>
    		/// Copies the delete result's QueryResult only when one is present. When the output has
    		/// no result, dc.QueryResult keeps whatever value the message already held; for a
    		/// message created by a Transform method, that is its freshly constructed value.
    		/// </summary>
    		public static void Fill(DeleteProcurementContractAttachmentsResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsBusinessTransactionOuput btOutput)
		{
			// This guard keeps the nested Transform from being handed null. Fill does not check
			// btOutput itself, so reading QueryResult on a null output throws a
			// NullReferenceException. That is why callers normally reach Fill only through a
			// Transform method.
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// This shows the pattern every Transform method in this class follows. A null output
    		/// maps to a null response, and a non-null output always maps to a new message, even
    		/// when that message ends up with nothing filled in.
    		/// </summary>
    		public static GetBudgetOptions4ComparativeAnalysisResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetBudgetOptions4ComparativeAnalysisBusinessTransactionOuput btOutput)
 		{
 			GetBudgetOptions4ComparativeAnalysisResponseMessage dc = null;
            // Callers must check the result for null. A missing transaction output is not turned
            // into an empty message; the method returns null.
            if (btOutput != null)
            {
 				dc = new GetBudgetOptions4ComparativeAnalysisResponseMessage();
				// Fill runs only after construction. Its own null checks cover the members of
				// btOutput, not btOutput itself, so this branch is what protects it.
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(GetBudgetOptions4ComparativeAnalysisResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetBudgetOptions4ComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			// Same rule as the other query responses: a null QueryResult leaves the message's
			// property untouched instead of assigning null through the nested Transform.
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		public static GetPartyByUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByUniqueIdentifierBusinessTransactionOuput btOutput)
 		{
 			GetPartyByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new GetPartyByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// The lookup by unique identifier copies only the query result. Any lookup outcome, such
		/// as a missing party, travels inside that result rather than in separate fields.
		/// </summary>
		public static void Fill(GetPartyByUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetPartyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		public static PersistProcedureBiddersRepliesListToPublishDetailResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionOuput btOutput)
 		{
 			PersistProcedureBiddersRepliesListToPublishDetailResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new PersistProcedureBiddersRepliesListToPublishDetailResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// This Fill has no null check, unlike its neighbours. The detail property is always
		/// assigned, so how a null detail is handled depends on the Transform overload for that
		/// detail type.
		/// </summary>
		public static void Fill(PersistProcedureBiddersRepliesListToPublishDetailResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionOuput btOutput)
		{
        	// This line always overwrites dc.ProcedureBiddersRepliesListToPublishDetail, even when
        	// the output's detail is null. The result is whatever the nested Transform returns for
        	// that input.
        	dc.ProcedureBiddersRepliesListToPublishDetail = Transform(btOutput.ProcedureBiddersRepliesListToPublishDetail);
		}
    		public static GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
 		{
 			GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// This pair follows the guarded query-result pattern. A non-null output with an empty
    		/// QueryResult still produces a non-null message with no result set.
    		/// </summary>
    		public static GetMessageRecipientsConnectGetAllResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetMessageRecipientsConnectGetAllBusinessTransactionOuput btOutput)
 		{
 			GetMessageRecipientsConnectGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new GetMessageRecipientsConnectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(GetMessageRecipientsConnectGetAllResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetMessageRecipientsConnectGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// The pattern is the same as above. The response exists exactly when the output does,
    		/// and its QueryResult is set only when the output carries one.
    		/// </summary>
    		public static ProposalDeliveryGetAllResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetAllBusinessTransactionOuput btOutput)
 		{
 			ProposalDeliveryGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new ProposalDeliveryGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(ProposalDeliveryGetAllResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// The response carries only the nested query result. Nothing else on the output object
    		/// is copied into the message.
    		/// </summary>
    		public static ContractDetailPreviousScopeGetAllResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionOuput btOutput)
 		{
 			ContractDetailPreviousScopeGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new ContractDetailPreviousScopeGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(ContractDetailPreviousScopeGetAllResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.ContractDetailPreviousScopeGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// This pair has the same guarded copy of QueryResult. Changing the nested result type
    		/// means changing the Transform overload it resolves to.
    		/// </summary>
    		public static OpportunityDossierRecentOpportunitiesResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierRecentOpportunitiesBusinessTransactionOuput btOutput)
 		{
 			OpportunityDossierRecentOpportunitiesResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new OpportunityDossierRecentOpportunitiesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(OpportunityDossierRecentOpportunitiesResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierRecentOpportunitiesBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// The Transform call inside Fill is picked at compile time from the static type of
    		/// btOutput.QueryResult. If that property's type changes, a matching Transform overload
    		/// must exist or the call stops compiling.
    		/// </summary>
    		public static SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
 		{
 			SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// This follows the same two-step conversion: construct the message, then fill only the
    		/// members that are present.
    		/// </summary>
    		public static SalesContractsGetByCompanyCodeReferenceResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByCompanyCodeReferenceBusinessTransactionOuput btOutput)
 		{
 			SalesContractsGetByCompanyCodeReferenceResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new SalesContractsGetByCompanyCodeReferenceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(SalesContractsGetByCompanyCodeReferenceResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByCompanyCodeReferenceBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// QueryResult is again copied only when non-null. An output without a result yields a
    		/// message whose result stays at its constructed value.
    		/// </summary>
    		public static GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionOuput btOutput)
 		{
 			GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// Even though the operation deletes something, its response is modelled as a query
    		/// result. The copy is guarded like the read operations.
    		/// </summary>
    		public static PlannedAcquisitionsDeleteResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.PlannedAcquisitionsDeleteBusinessTransactionOuput btOutput)
 		{
 			PlannedAcquisitionsDeleteResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new PlannedAcquisitionsDeleteResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(PlannedAcquisitionsDeleteResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.PlannedAcquisitionsDeleteBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// This pair handles an operation whose output reports changed entities rather than a
    		/// query result.
    		/// </summary>
    		public static CUDUserTaskAttachmentResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionOuput btOutput)
 		{
 			CUDUserTaskAttachmentResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new CUDUserTaskAttachmentResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// The created and updated collections are copied independently. A response can carry
		/// created entities with no updated ones, or the reverse, depending on which collections
		/// the output holds.
		/// </summary>
		public static void Fill(CUDUserTaskAttachmentResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskAttachmentBusinessTransactionOuput btOutput)
		{
			// A null CreatedEntities leaves dc.CreatedEntities as constructed, so a missing
			// collection is never turned into an empty one here.
			if (btOutput.CreatedEntities != null)
			{
        		dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
        		dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
    		/// <summary>
    		/// This follows the guarded query-result pattern. Only QueryResult is taken from the
    		/// output.
    		/// </summary>
    		public static EAuctionSuppliersByLotGetAllResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetAllBusinessTransactionOuput btOutput)
 		{
 			EAuctionSuppliersByLotGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new EAuctionSuppliersByLotGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(EAuctionSuppliersByLotGetAllResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		public static InitProcessManagementModelResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionOuput btOutput)
 		{
 			InitProcessManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new InitProcessManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Reference-typed members are copied through their Transform overloads when non-null.
		/// Nullable value members are copied directly only when they hold a value. For example,
		/// PageNumber = 3 sets dc.PageNumber to 3, while a PageNumber without a value leaves
		/// dc.PageNumber unchanged.
		/// </summary>
		public static void Fill(InitProcessManagementModelResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.InitProcessManagementModelBusinessTransactionOuput btOutput)
		{
			// ProcessResult and SearchCriteria each need their own conversion. That is why they go
			// through Transform instead of being assigned directly.
			if (btOutput.ProcessResult != null)
			{
        		dc.ProcessResult = Transform(btOutput.ProcessResult);
			}
			if (btOutput.SearchCriteria != null)
			{
        		dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			}
			// The HasValue checks mean that an unset flag or paging value in the output never
			// clears a value already on the message. They only add values that are present.
			if (btOutput.DisplayAdvancedParams.HasValue)
			{
        		dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if (btOutput.PageNumber.HasValue)
			{
        		dc.PageNumber = btOutput.PageNumber;
			}
			// StartIndex and EndIndex are copied separately. A response can carry one bound
			// without the other if only one was set on the output.
			if (btOutput.StartIndex.HasValue)
			{
        		dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex.HasValue)
			{
        		dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.CurrentPagingStyle.HasValue)
			{
        		dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			// Unlike the other nullable members, ProcessStateOptions is passed through a Transform
			// overload instead of being assigned directly.
			if (btOutput.ProcessStateOptions.HasValue)
			{
        		dc.ProcessStateOptions = Transform(btOutput.ProcessStateOptions);
			}
		}
    		public static GetAmortizationPlanByPaymentIdResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetAmortizationPlanByPaymentIdBusinessTransactionOuput btOutput)
 		{
 			GetAmortizationPlanByPaymentIdResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new GetAmortizationPlanByPaymentIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// Only the amortization plan's query result is carried over, and only when it is non-null.
		/// </summary>
		public static void Fill(GetAmortizationPlanByPaymentIdResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetAmortizationPlanByPaymentIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		public static SupplierEvaluationQuestDeactivateResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestDeactivateBusinessTransactionOuput btOutput)
 		{
 			SupplierEvaluationQuestDeactivateResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new SupplierEvaluationQuestDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// This Fill copies nothing. A non-null output still yields a non-null message carrying
		/// only what its constructor sets, so callers can tell a completed call from a null output.
		/// </summary>
		public static void Fill(SupplierEvaluationQuestDeactivateResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestDeactivateBusinessTransactionOuput btOutput)
		{
		}
    		/// <summary>
    		/// This pair has the same guarded QueryResult copy. The business item lines arrive
    		/// already shaped by the nested Transform.
    		/// </summary>
    		public static GetBusinessItemLinesByExecutionPlanStateResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesByExecutionPlanStateBusinessTransactionOuput btOutput)
 		{
 			GetBusinessItemLinesByExecutionPlanStateResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new GetBusinessItemLinesByExecutionPlanStateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		public static void Fill(GetBusinessItemLinesByExecutionPlanStateResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesByExecutionPlanStateBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    		/// <summary>
    		/// This is the last pair in the class and follows the same pattern. A null output
    		/// returns null, and otherwise a new message is filled from the output's QueryResult.
    		/// </summary>
    		public static GetAwardsByPPIResponseMessage Transform(Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByPPIBusinessTransactionOuput btOutput)
 		{
 			GetAwardsByPPIResponseMessage dc = null;
            if (btOutput != null)
            {
 				dc = new GetAwardsByPPIResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// As elsewhere, btOutput must be non-null here. Only the nested QueryResult is
		/// null-checked before conversion.
		/// </summary>
		public static void Fill(GetAwardsByPPIResponseMessage dc, Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
        		dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
    	}
}
#pragma warning restore CS1591 
