/*
 * Converts the output objects of tendering business transactions into response message data
 * contracts for the service layer. Each public Transform overload returns null for a null input.
 * Otherwise it creates an empty response message and passes both objects to the Fill overload that
 * matches their types, and that Fill copies properties across. The Fill overloads written here
 * cast the output to its Generated type to read values. They pass nested entities through further
 * Transform overloads, some of them on ExternalIntegrationServiceAdapter, and assign plain values
 * directly. Fill must be called only with a non-null output, and the Transform methods make sure
 * of that.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessEntities;
    using AlneDex.Entities.Marketplace.Tendering.BusinessEntities.Generated;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Contracts.SearchAndIndexing;
    using Fenlalio.CommonLibrary.Entities.SearchAndIndexing;
    using Fenlalio.CommonLibrary.Contracts;
    using AlneDex.Entities.Marketplace;

    using AlneDex.Entities.Community.Company;
    using AlneDex.Entities.Community.Company.Generated;
    using AlneDex.Entities.Marketplace.Catalog;

    using AlneDex.Entities.Marketplace.Catalog.Generated;
    using AlneDex.Entities.Marketplace.Financial;
    using AlneDex.Entities.Marketplace.Financial.Generated;

    /// <summary>
    /// This class has service adapters to transform a Data Contract into a Run Time Type and vice-versa.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Custom Public Methods

        /// <summary>
        /// The result is a reference, so a null source gives a null response and no Fill runs.
        /// Callers must be ready for a null message, not just an empty one.
        /// </summary>
        public static GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage Transform(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Starting from null means that skipping the branch below is itself the null result,
			// with no second return statement.
			GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage output = null;
		    if (btOutput != null)
		    {
		        // Any property that the chosen Fill does not set keeps whatever value the
		        // message's constructor gives it.
		        output = new GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage();
				// The compiler picks the Fill overload from the static types of both arguments.
				// Changing the declared type of either variable can quietly bind a different Fill.
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// Like every Transform here, this method is static and works only on its own locals. It
        /// keeps no state between calls.
        /// </summary>
        public static PersistProcedureRequestResponseMessage Transform(PersistProcedureRequestBusinessTransactionOuput btOutput)
		{
			PersistProcedureRequestResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new PersistProcedureRequestResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// Each overload is chosen by the argument's static type at the call site. A bare null
        /// literal passed to Transform would therefore be ambiguous and would not compile.
        /// </summary>
        public static GetBuyerCatalogByCompanyCodeResponseMessage Transform(GetBuyerCatalogByCompanyCodeBusinessTransactionOuput btOutput)
		{
			GetBuyerCatalogByCompanyCodeResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetBuyerCatalogByCompanyCodeResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// The response type is fixed by the parameter type. No path in these methods returns a
        /// base or different message type.
        /// </summary>
        public static GetNumberOfProceduresInStatesResponseMessage Transform(GetNumberOfProceduresInStatesBusinessTransactionOuput btOutput)
		{
			GetNumberOfProceduresInStatesResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetNumberOfProceduresInStatesResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// Unlike most overloads here, this one hands off to the Fill written just below it.
        /// </summary>
        public static InitChangeRequestAmendmentSettingsResponseMessage Transform(InitChangeRequestAmendmentSettingsBusinessTransactionOuput btOutput)
		{
			InitChangeRequestAmendmentSettingsResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new InitChangeRequestAmendmentSettingsResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

		/// <summary>
		/// Reads btOutput with no null check, so calling it directly with null throws
		/// NullReferenceException; Transform above only calls it with a non-null object. Each cast
		/// to the Generated type throws InvalidCastException if the runtime object does not derive
		/// from that type.
		/// </summary>
		public static void Fill(InitChangeRequestAmendmentSettingsResponseMessage dc, InitChangeRequestAmendmentSettingsBusinessTransactionOuput btOutput)
		{
			// This unbraced if covers only the next assignment. The four assignments after it run
			// whether or not their source properties are null.
			if (btOutput.RequestData != null)
			dc.RequestData = Transform(((InitChangeRequestAmendmentSettingsBusinessTransactionOuputGenerated)btOutput).RequestData);
			// There is no guard here, so the RequestSettings overload receives the value even when
			// it is null, and its result is stored as it comes back.
			dc.RequestSettings = Transform(((InitChangeRequestAmendmentSettingsBusinessTransactionOuputGenerated)btOutput).RequestSettings);
			// The three integration item collections are converted by
			// ExternalIntegrationServiceAdapter overloads, also without null guards. Each message
			// property takes whatever that adapter returns for its source.
			dc.SIIFIntegrationItems = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(((InitChangeRequestAmendmentSettingsBusinessTransactionOuputGenerated)btOutput).SIIFIntegrationItems);
			dc.SPGRIntegrationItems = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(((InitChangeRequestAmendmentSettingsBusinessTransactionOuputGenerated)btOutput).SPGRIntegrationItems);
			dc.BPINItems = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(((InitChangeRequestAmendmentSettingsBusinessTransactionOuputGenerated)btOutput).BPINItems);
		}

        /// <summary>
        /// Transform catches no exceptions. Anything thrown inside Fill reaches the caller, and no
        /// half-built message is returned.
        /// </summary>
        public static StartBpmnProcessResponseMessage Transform(StartBpmnProcessBusinessTransactionOuput btOutput)
		{
			StartBpmnProcessResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new StartBpmnProcessResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static DeleteProcurementContractAttachmentsResponseMessage Transform(DeleteProcurementContractAttachmentsBusinessTransactionOuput btOutput)
		{
			DeleteProcurementContractAttachmentsResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new DeleteProcurementContractAttachmentsResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static GetBudgetOptions4ComparativeAnalysisResponseMessage Transform(GetBudgetOptions4ComparativeAnalysisBusinessTransactionOuput btOutput)
		{
			GetBudgetOptions4ComparativeAnalysisResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetBudgetOptions4ComparativeAnalysisResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// The message is constructed before Fill runs, so Fill always gets a non-null dc.
        /// </summary>
        public static GetPartyByUniqueIdentifierResponseMessage Transform(GetPartyByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetPartyByUniqueIdentifierResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetPartyByUniqueIdentifierResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static PersistProcedureBiddersRepliesListToPublishDetailResponseMessage Transform(PersistProcedureBiddersRepliesListToPublishDetailBusinessTransactionOuput btOutput)
		{
			PersistProcedureBiddersRepliesListToPublishDetailResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new PersistProcedureBiddersRepliesListToPublishDetailResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage Transform(GetProcedureRequestByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static GetMessageRecipientsConnectGetAllResponseMessage Transform(GetMessageRecipientsConnectGetAllBusinessTransactionOuput btOutput)
		{
			GetMessageRecipientsConnectGetAllResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetMessageRecipientsConnectGetAllResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static ProposalDeliveryGetAllResponseMessage Transform(ProposalDeliveryGetAllBusinessTransactionOuput btOutput)
		{
			ProposalDeliveryGetAllResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new ProposalDeliveryGetAllResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static ContractDetailPreviousScopeGetAllResponseMessage Transform(ContractDetailPreviousScopeGetAllBusinessTransactionOuput btOutput)
		{
			ContractDetailPreviousScopeGetAllResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new ContractDetailPreviousScopeGetAllResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static OpportunityDossierRecentOpportunitiesResponseMessage Transform(OpportunityDossierRecentOpportunitiesBusinessTransactionOuput btOutput)
		{
			OpportunityDossierRecentOpportunitiesResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new OpportunityDossierRecentOpportunitiesResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage Transform(SupplierWarrantiesExternalIntegrationConnectGetByIdBusinessTransactionOuput btOutput)
		{
			SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new SupplierWarrantiesExternalIntegrationConnectGetByIdResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static SalesContractsGetByCompanyCodeReferenceResponseMessage Transform(SalesContractsGetByCompanyCodeReferenceBusinessTransactionOuput btOutput)
		{
			SalesContractsGetByCompanyCodeReferenceResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new SalesContractsGetByCompanyCodeReferenceResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage Transform(GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionOuput btOutput)
		{
			GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static PlannedAcquisitionsDeleteResponseMessage Transform(PlannedAcquisitionsDeleteBusinessTransactionOuput btOutput)
		{
			PlannedAcquisitionsDeleteResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new PlannedAcquisitionsDeleteResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// Hands off to the two-property Fill written just below.
        /// </summary>
        public static CUDUserTaskAttachmentResponseMessage Transform(CUDUserTaskAttachmentBusinessTransactionOuput btOutput)
		{
			CUDUserTaskAttachmentResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new CUDUserTaskAttachmentResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

		/// <summary>
		/// Copies only CreatedEntities and UpdatedEntities, each one only when it is present. A
		/// null source list leaves the message's own value in place, so the result does not show
		/// the difference between "none" and "not set".
		/// </summary>
		public static void Fill(CUDUserTaskAttachmentResponseMessage dc, CUDUserTaskAttachmentBusinessTransactionOuput btOutput)
		{
			// The created entities go through the Transform overload that matches the collection's
			// type, not through a direct assignment.
			if (btOutput.CreatedEntities != null)
			dc.CreatedEntities = Transform(((CUDUserTaskAttachmentBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			// Works the same way for updated entities and is independent of the created entities.
			// Example: created null, updated present gives a message with only UpdatedEntities
			// filled.
			if (btOutput.UpdatedEntities != null)
			dc.UpdatedEntities = Transform(((CUDUserTaskAttachmentBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
		}

        public static EAuctionSuppliersByLotGetAllResponseMessage Transform(EAuctionSuppliersByLotGetAllBusinessTransactionOuput btOutput)
		{
			EAuctionSuppliersByLotGetAllResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new EAuctionSuppliersByLotGetAllResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// Produces a search and paging model through the Fill just below.
        /// </summary>
        public static InitProcessManagementModelResponseMessage Transform(InitProcessManagementModelBusinessTransactionOuput btOutput)
		{
			InitProcessManagementModelResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new InitProcessManagementModelResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

		/// <summary>
		/// Copies eight values, each behind its own null test, so only non-null source values
		/// overwrite the fresh message. Three of them (ProcessResult, SearchCriteria,
		/// ProcessStateOptions) are nested objects converted through Transform. The other five are
		/// assigned directly.
		/// </summary>
		public static void Fill(InitProcessManagementModelResponseMessage dc, InitProcessManagementModelBusinessTransactionOuput btOutput)
		{
			// The process result and the search criteria are converted through the Transform
			// overloads for their own types.
			if (btOutput.ProcessResult != null)
			dc.ProcessResult = Transform(((InitProcessManagementModelBusinessTransactionOuputGenerated)btOutput).ProcessResult);
			if (btOutput.SearchCriteria != null)
			dc.SearchCriteria = Transform(((InitProcessManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria);
			// Because these values are compared with null, they are reference or nullable types.
			// They are assigned with no conversion, so each message property must accept the
			// source's type.
			if (btOutput.DisplayAdvancedParams != null)
			dc.DisplayAdvancedParams = ((InitProcessManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams;
			// The paging fields are checked one by one. Example: PageNumber set to 3 with
			// StartIndex and EndIndex null gives dc.PageNumber 3, while both indexes keep their
			// constructed values. A partly filled paging state passes through as it is.
			if (btOutput.PageNumber != null)
			dc.PageNumber = ((InitProcessManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
			if (btOutput.StartIndex != null)
			dc.StartIndex = ((InitProcessManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
			if (btOutput.EndIndex != null)
			dc.EndIndex = ((InitProcessManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
			// The paging style is copied like the indexes, with no check that it agrees with them.
			if (btOutput.CurrentPagingStyle != null)
			dc.CurrentPagingStyle = ((InitProcessManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle;
			// The state options are converted through their own Transform overload, as
			// ProcessResult and SearchCriteria are.
			if (btOutput.ProcessStateOptions != null)
			dc.ProcessStateOptions = Transform(((InitProcessManagementModelBusinessTransactionOuputGenerated)btOutput).ProcessStateOptions);
		}

        public static GetAmortizationPlanByPaymentIdResponseMessage Transform(GetAmortizationPlanByPaymentIdBusinessTransactionOuput btOutput)
		{
			GetAmortizationPlanByPaymentIdResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetAmortizationPlanByPaymentIdResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static SupplierEvaluationQuestDeactivateResponseMessage Transform(SupplierEvaluationQuestDeactivateBusinessTransactionOuput btOutput)
		{
			SupplierEvaluationQuestDeactivateResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new SupplierEvaluationQuestDeactivateResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static GetBusinessItemLinesByExecutionPlanStateResponseMessage Transform(GetBusinessItemLinesByExecutionPlanStateBusinessTransactionOuput btOutput)
		{
			GetBusinessItemLinesByExecutionPlanStateResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetBusinessItemLinesByExecutionPlanStateResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static GetAwardsByPPIResponseMessage Transform(GetAwardsByPPIBusinessTransactionOuput btOutput)
		{
			GetAwardsByPPIResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetAwardsByPPIResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static GetLanguageCultureCodeByProcedureRequestIdResponseMessage Transform(GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionOuput btOutput)
		{
			GetLanguageCultureCodeByProcedureRequestIdResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetLanguageCultureCodeByProcedureRequestIdResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static GetMessageConnectGetByIdResponseMessage Transform(GetMessageConnectGetByIdBusinessTransactionOuput btOutput)
		{
			GetMessageConnectGetByIdResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new GetMessageConnectGetByIdResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// Hands off to the attestation history Fill just below.
        /// </summary>
        public static CUDAttestationDocumentHistoryResponseMessage Transform(CUDAttestationDocumentHistoryBusinessTransactionOuput btOutput)
		{
			CUDAttestationDocumentHistoryResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new CUDAttestationDocumentHistoryResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

		/// <summary>
		/// Performs the same two-property copy as the user-task attachment Fill, but bound to the
		/// attestation document history types. Editing one of these Fill methods has no effect on
		/// the other.
		/// </summary>
		public static void Fill(CUDAttestationDocumentHistoryResponseMessage dc, CUDAttestationDocumentHistoryBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			dc.CreatedEntities = Transform(((CUDAttestationDocumentHistoryBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			if (btOutput.UpdatedEntities != null)
			dc.UpdatedEntities = Transform(((CUDAttestationDocumentHistoryBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
		}

        public static CreateTaskResponseMessage Transform(CreateTaskBusinessTransactionOuput btOutput)
		{
			CreateTaskResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new CreateTaskResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        public static UpdateContractSetInternationalPublishingDataResponseMessage Transform(UpdateContractSetInternationalPublishingDataBusinessTransactionOuput btOutput)
		{
			UpdateContractSetInternationalPublishingDataResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new UpdateContractSetInternationalPublishingDataResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// Hands off to the proposal delivery Fill just below.
        /// </summary>
        public static CUDProposalDeliveryResponseMessage Transform(CUDProposalDeliveryBusinessTransactionOuput btOutput)
		{
			CUDProposalDeliveryResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new CUDProposalDeliveryResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

		/// <summary>
		/// Performs the same created/updated copy for proposal deliveries, with the same rule that
		/// a null source list leaves the message value untouched.
		/// </summary>
		public static void Fill(CUDProposalDeliveryResponseMessage dc, CUDProposalDeliveryBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			dc.CreatedEntities = Transform(((CUDProposalDeliveryBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			if (btOutput.UpdatedEntities != null)
			dc.UpdatedEntities = Transform(((CUDProposalDeliveryBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
		}

        public static SalesContractGetByPaymentNoteReferenceResponseMessage Transform(SalesContractGetByPaymentNoteReferenceBusinessTransactionOuput btOutput)
		{
			SalesContractGetByPaymentNoteReferenceResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new SalesContractGetByPaymentNoteReferenceResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}

        /// <summary>
        /// Overload resolution is the only dispatch used here. A new transaction type needs its own
        /// Transform and Fill pair whose parameter types match exactly.
        /// </summary>
        public static EvaluationConfigGetByIdResponseMessage Transform(EvaluationConfigGetByIdBusinessTransactionOuput btOutput)
		{
			EvaluationConfigGetByIdResponseMessage output = null;
		    if (btOutput != null)
		    {
		        output = new EvaluationConfigGetByIdResponseMessage();
				Fill(output, btOutput);
			
		    }
            return output;
		}
        #endregion
    }
}
