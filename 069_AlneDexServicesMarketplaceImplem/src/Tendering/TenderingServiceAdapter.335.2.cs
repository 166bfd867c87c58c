/*
 * Converts the business-transaction outputs of tendering operations into the response-message data
 * contracts that the service returns. Each Transform overload handles null the same way: a null
 * source gives a null result. Otherwise it creates an empty response message and passes it,
 * together with the source, to the Fill overload that matches both argument types at compile time.
 * The three Fill overloads shown here copy the CreatedEntities and UpdatedEntities of
 * create/update results through further Transform overloads, and they skip a collection whose
 * source is null. The methods are static, share no state and need no particular call order, but
 * each Fill expects its Transform wrapper to have ruled out a null source first.
 */
using Fenlalio.CommonLibrary.Common.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class that adapts business entities to the respective Data Contracts and vice-versa.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps the result of the supplier evaluation questionnaire lookup to its response message.
        /// A null result maps to null, not to an empty message, so callers must check the return
        /// value before they read any of its fields.
        /// </summary>
        public static GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage Transform(GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
			// Starts as null so that the null-input path reaches the single return below without a
			// separate branch or early exit.
			GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage dcOutput = null;
					
			// This check guards the Fill call, which reads members of btOutput without testing it.
			// For example, passing null returns null and Fill never runs.
			if(btOutput != null)
			{
				// The message is created empty and then filled in place, so any property that Fill
				// leaves unset keeps the value from the parameterless constructor.
				dcOutput = new GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage();
				// The compiler picks the Fill overload from the static types of both arguments, so
				// changing the declared type of dcOutput or btOutput would send this call to a
				// different overload.
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Uses the same null-in, null-out mapping for the comparative analysis looked up by PPI.
        /// The matching Fill overload copies its contents.
        /// </summary>
        public static GetComparativeAnalysisByPPIResponseMessage Transform(GetComparativeAnalysisByPPIBusinessTransactionOuput btOutput)
        {
			GetComparativeAnalysisByPPIResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetComparativeAnalysisByPPIResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Converts the buyer catalog category mapping result. Any non-null input yields a new
        /// message, even one whose fields all stay empty, so an empty message differs from a null
        /// one.
        /// </summary>
        public static BuyerCatalogCategoryMappingResponseMessage Transform(BuyerCatalogCategoryMappingBusinessTransactionOuput btOutput)
        {
			BuyerCatalogCategoryMappingResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new BuyerCatalogCategoryMappingResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Handles the interested-party list carried over from a previous phase. Whatever list
        /// conversion the result needs happens inside the matching Fill, not in this wrapper.
        /// </summary>
        public static GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage Transform(GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransactionOuput btOutput)
        {
			GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Builds the response for the lot lookup by identifiers, following the same pattern: a
        /// null source returns null and a non-null source is filled into a fresh message.
        /// </summary>
        public static GetLotsbyIdentifiersResponseMessage Transform(GetLotsbyIdentifiersBusinessTransactionOuput btOutput)
        {
			GetLotsbyIdentifiersResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetLotsbyIdentifiersResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Wraps the result of the order get-all operation. The instance created here is returned
        /// directly and is not cached or shared between calls.
        /// </summary>
        public static OrderGetAllResponseMessage Transform(OrderGetAllBusinessTransactionOuput btOutput)
        {
			OrderGetAllResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new OrderGetAllResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Wraps the result of the user task history entry create/update operation. Its contents
        /// are copied by the Fill overload that follows.
        /// </summary>
        public static CUDUserTaskHistoryEntryResponseMessage Transform(CUDUserTaskHistoryEntryBusinessTransactionOuput btOutput)
        {
			CUDUserTaskHistoryEntryResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new CUDUserTaskHistoryEntryResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Copies the created and updated entity collections of a user task history entry result.
        /// btOutput must be non-null because its members are read directly; the Transform above
        /// makes sure of that before calling.
        /// </summary>
        public static void Fill( CUDUserTaskHistoryEntryResponseMessage dc, CUDUserTaskHistoryEntryBusinessTransactionOuput btOutput)
        {
				// Only a non-null collection is converted. For example, with CreatedEntities set
				// and UpdatedEntities null, dc.CreatedEntities is filled and dc.UpdatedEntities
				// keeps its constructed value.
				if(btOutput.CreatedEntities != null)
				{
					// The converted value replaces dc.CreatedEntities outright; nothing already on
					// the message is merged with it.
					dc.CreatedEntities = Transform(btOutput.CreatedEntities);
				}
				
				// The two collections are checked independently, so one can be copied while the
				// other is skipped.
				if(btOutput.UpdatedEntities != null)
				{
					// The conversion is chosen by the static type of UpdatedEntities, just as for
					// the created side.
					dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
				}
				
		}

        /// <summary>
        /// Maps the result of deleting procurement contract modification attachments. As in the
        /// other wrappers, a null transaction output produces no message at all.
        /// </summary>
        public static DeleteProcurementContractModificationAttachmentsResponseMessage Transform(DeleteProcurementContractModificationAttachmentsBusinessTransactionOuput btOutput)
        {
			DeleteProcurementContractModificationAttachmentsResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new DeleteProcurementContractModificationAttachmentsResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Converts the comparative analysis export result, selected by owner and state, into its
        /// response message through the matching Fill overload.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportResponseMessage Transform(GetComparativeAnalysisByOwnerAndStateToExportBusinessTransactionOuput btOutput)
        {
			GetComparativeAnalysisByOwnerAndStateToExportResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetComparativeAnalysisByOwnerAndStateToExportResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Handles the comparative analysis search result. An empty search still gives a non-null
        /// message when the source is non-null.
        /// </summary>
        public static ComparativeAnalysisSearchResponseMessage Transform(ComparativeAnalysisSearchBusinessTransactionOuput btOutput)
        {
			ComparativeAnalysisSearchResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new ComparativeAnalysisSearchResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Maps the full reply items of a comparative analysis item. All copying is left to Fill,
        /// so this wrapper only decides between null and a new message.
        /// </summary>
        public static ComparativeAnalysisItemGetFullReplyItemsResponseMessage Transform(ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionOuput btOutput)
        {
			ComparativeAnalysisItemGetFullReplyItemsResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new ComparativeAnalysisItemGetFullReplyItemsResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage Transform(GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
        {
			GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Wraps the computed buyer state and feedback totals of a procedure reply. Any computed
        /// figures are carried across by Fill and are not recalculated here.
        /// </summary>
        public static CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage Transform(CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionOuput btOutput)
        {
			CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static CopyMessageAttachmentsToReplyAnalysisResponseMessage Transform(CopyMessageAttachmentsToReplyAnalysisBusinessTransactionOuput btOutput)
        {
			CopyMessageAttachmentsToReplyAnalysisResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new CopyMessageAttachmentsToReplyAnalysisResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Converts the negotiation request fetched by id. A null source, such as an empty lookup
        /// result passed as null, is returned as null.
        /// </summary>
        public static NegotiationRequestGetByIdResponseMessage Transform(NegotiationRequestGetByIdBusinessTransactionOuput btOutput)
        {
			NegotiationRequestGetByIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new NegotiationRequestGetByIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetAwardSupplierReportByContractIdentifierResponseMessage Transform(GetAwardSupplierReportByContractIdentifierBusinessTransactionOuput btOutput)
        {
			GetAwardSupplierReportByContractIdentifierResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetAwardSupplierReportByContractIdentifierResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Maps the result of supplier evaluation activation to its response message.
        /// </summary>
        public static SupplierEvaluationActivateResponseMessage Transform(SupplierEvaluationActivateBusinessTransactionOuput btOutput)
        {
			SupplierEvaluationActivateResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new SupplierEvaluationActivateResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Wraps the create/update result for procedure question item connections. The Fill
        /// overload that follows copies its entity collections.
        /// </summary>
        public static CUDProcedureQuestionItemConnectResponseMessage Transform(CUDProcedureQuestionItemConnectBusinessTransactionOuput btOutput)
        {
			CUDProcedureQuestionItemConnectResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new CUDProcedureQuestionItemConnectResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Has the same structure as the user task history Fill: btOutput must be non-null, and
        /// each collection is copied only when present.
        /// </summary>
        public static void Fill( CUDProcedureQuestionItemConnectResponseMessage dc, CUDProcedureQuestionItemConnectBusinessTransactionOuput btOutput)
        {
				// If both collections are null, dc is returned from Transform exactly as
				// constructed, with neither property assigned.
				if(btOutput.CreatedEntities != null)
				{
					dc.CreatedEntities = Transform(btOutput.CreatedEntities);
				}
				
				// The check on UpdatedEntities does not depend on the outcome of the check on
				// CreatedEntities.
				if(btOutput.UpdatedEntities != null)
				{
					dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
				}
				
		}

        public static WarrantyDocumentGetByIdResponseMessage Transform(WarrantyDocumentGetByIdBusinessTransactionOuput btOutput)
        {
			WarrantyDocumentGetByIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new WarrantyDocumentGetByIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage Transform(GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Converts the opening phase found by request unique identifier, using the same
        /// null-propagating pattern.
        /// </summary>
        public static OpeningPhaseByRequestUniqueIdentifierResponseMessage Transform(OpeningPhaseByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			OpeningPhaseByRequestUniqueIdentifierResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new OpeningPhaseByRequestUniqueIdentifierResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetLotNameByCodeAndRequestIdResponseMessage Transform(GetLotNameByCodeAndRequestIdBusinessTransactionOuput btOutput)
        {
			GetLotNameByCodeAndRequestIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetLotNameByCodeAndRequestIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static SupplierConnectGetByIdResponseMessage Transform(SupplierConnectGetByIdBusinessTransactionOuput btOutput)
        {
			SupplierConnectGetByIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new SupplierConnectGetByIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetBuyerDossierChildrenRelatedResponseMessage Transform(GetBuyerDossierChildrenRelatedBusinessTransactionOuput btOutput)
        {
			GetBuyerDossierChildrenRelatedResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetBuyerDossierChildrenRelatedResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Maps the negotiation reply get-all result. Whatever items it holds are copied by the
        /// matching Fill, not here.
        /// </summary>
        public static NegotiationReplyGetAllResponseMessage Transform(NegotiationReplyGetAllBusinessTransactionOuput btOutput)
        {
			NegotiationReplyGetAllResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new NegotiationReplyGetAllResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static CatalogSupplierDataGetByIdResponseMessage Transform(CatalogSupplierDataGetByIdBusinessTransactionOuput btOutput)
        {
			CatalogSupplierDataGetByIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new CatalogSupplierDataGetByIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetProcedureRequestSummaryDataByUniqueIdentifierResponseMessage Transform(GetProcedureRequestSummaryDataByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			GetProcedureRequestSummaryDataByUniqueIdentifierResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetProcedureRequestSummaryDataByUniqueIdentifierResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Wraps the award fetched by id in its response message.
        /// </summary>
        public static AwardGetByIdResponseMessage Transform(AwardGetByIdBusinessTransactionOuput btOutput)
        {
			AwardGetByIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new AwardGetByIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetAvailableEnvelopeConfigListForPhaseResponseMessage Transform(GetAvailableEnvelopeConfigListForPhaseBusinessTransactionOuput btOutput)
        {
			GetAvailableEnvelopeConfigListForPhaseResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetAvailableEnvelopeConfigListForPhaseResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage Transform(SaveProcurementContratModificationPreviousScopeGetByIdBusinessTransactionOuput btOutput)
        {
			SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new SaveProcurementContratModificationPreviousScopeGetByIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Converts the comparative evaluation get-all result into its response message.
        /// </summary>
        public static ComparativeEvaluationGetAllResponseMessage Transform(ComparativeEvaluationGetAllBusinessTransactionOuput btOutput)
        {
			ComparativeEvaluationGetAllResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new ComparativeEvaluationGetAllResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetPartiesByBuyerCatalogSupplierDataResponseMessage Transform(GetPartiesByBuyerCatalogSupplierDataBusinessTransactionOuput btOutput)
        {
			GetPartiesByBuyerCatalogSupplierDataResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetPartiesByBuyerCatalogSupplierDataResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static RepliesListGetExternalProposalsResponseMessage Transform(RepliesListGetExternalProposalsBusinessTransactionOuput btOutput)
        {
			RepliesListGetExternalProposalsResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new RepliesListGetExternalProposalsResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetRequestPublicContractDocumentsDocumentModelResponseMessage Transform(GetRequestPublicContractDocumentsDocumentModelBusinessTransactionOuput btOutput)
        {
			GetRequestPublicContractDocumentsDocumentModelResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetRequestPublicContractDocumentsDocumentModelResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage Transform(GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransactionOuput btOutput)
        {
			GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Wraps the create/update result for sales contract non-compliance. The Fill overload that
        /// follows handles it.
        /// </summary>
        public static CUDSalesContractNonComplianceResponseMessage Transform(CUDSalesContractNonComplianceBusinessTransactionOuput btOutput)
        {
			CUDSalesContractNonComplianceResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new CUDSalesContractNonComplianceResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Copies created and updated entities for sales contract non-compliance under the same
        /// rules as the other create/update Fill overloads: the source is non-null and each
        /// collection is optional.
        /// </summary>
        public static void Fill( CUDSalesContractNonComplianceResponseMessage dc, CUDSalesContractNonComplianceBusinessTransactionOuput btOutput)
        {
				// A null CreatedEntities leaves dc.CreatedEntities unassigned rather than setting
				// it to an empty value.
				if(btOutput.CreatedEntities != null)
				{
					dc.CreatedEntities = Transform(btOutput.CreatedEntities);
				}
				
				// For example, when only UpdatedEntities is set, this is the only branch that
				// writes to dc.
				if(btOutput.UpdatedEntities != null)
				{
					dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
				}
				
		}

        public static AssociatedBuyerDossierPAAGetByIdResponseMessage Transform(AssociatedBuyerDossierPAAGetByIdBusinessTransactionOuput btOutput)
        {
			AssociatedBuyerDossierPAAGetByIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new AssociatedBuyerDossierPAAGetByIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage Transform(GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Maps the reply notes questions load result to its response message.
        /// </summary>
        public static LoadReplyNotesQuestionsResponseMessage Transform(LoadReplyNotesQuestionsBusinessTransactionOuput btOutput)
        {
			LoadReplyNotesQuestionsResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new LoadReplyNotesQuestionsResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetProcurementContractConnectGetByIdResponseMessage Transform(GetProcurementContractConnectGetByIdBusinessTransactionOuput btOutput)
        {
			GetProcurementContractConnectGetByIdResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetProcurementContractConnectGetByIdResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static PersistInboxEnvelopeNoteResponseMessage Transform(PersistInboxEnvelopeNoteBusinessTransactionOuput btOutput)
        {
			PersistInboxEnvelopeNoteResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new PersistInboxEnvelopeNoteResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static GetAmendmentsByPPIResponseMessage Transform(GetAmendmentsByPPIBusinessTransactionOuput btOutput)
        {
			GetAmendmentsByPPIResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new GetAmendmentsByPPIResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Converts the check on whether a contact has fields defined. The check's outcome reaches
        /// the message only through Fill.
        /// </summary>
        public static CheckIfContactHasFieldsDefinedResponseMessage Transform(CheckIfContactHasFieldsDefinedBusinessTransactionOuput btOutput)
        {
			CheckIfContactHasFieldsDefinedResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new CheckIfContactHasFieldsDefinedResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        public static ReplyAnalysisGetByUniqueIdentifierResponseMessage Transform(ReplyAnalysisGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			ReplyAnalysisGetByUniqueIdentifierResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new ReplyAnalysisGetByUniqueIdentifierResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }

        /// <summary>
        /// Wraps the invited parties create/update result. The Fill overload matching these two
        /// types copies its contents.
        /// </summary>
        public static CUDInvitedPartiesResponseMessage Transform(CUDInvitedPartiesBusinessTransactionOuput btOutput)
        {
			CUDInvitedPartiesResponseMessage dcOutput = null;
					
			if(btOutput != null)
			{
				dcOutput = new CUDInvitedPartiesResponseMessage();
				Fill(dcOutput, btOutput);
			}
			
			return dcOutput;
        }
    }

}
