/*
 * Maps business-transaction outputs from the tendering layer onto service response messages, one
 * pair of static methods per operation. Each Transform overload returns null for a null output;
 * otherwise it builds an empty response and hands both objects to the Fill overload with the same
 * types. Each Fill copies result fields across, converting nested values through further Transform
 * overloads picked by the compile-time type of the argument. Query operations copy a single
 * QueryResult, create/update/delete operations copy CreatedEntities and UpdatedEntities, and some
 * operations copy nothing.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Common;
using AlneDex.CommonBusiness.Entities.Processes;
using AlneDex.CommonBusiness.Extensions;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.Tendering.Clarifications;
using AlneDex.Entities.Marketplace.Tendering.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingCommon;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies QueryResult only when the output has one, so a null result leaves dc.QueryResult
        /// at whatever the message already holds. btOutput is read without a check, so callers must
        /// pass a non-null output; the Transform overloads guarantee this by calling Fill only
        /// inside their null test.
        /// </summary>
        public static void Fill(GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage dc, GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The nested Transform is chosen by overload resolution on the static type of
                // btOutput.QueryResult, so changing that property's type changes which converter
                // runs here or stops the build.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Null in gives null out; a non-null output always gives a new, non-null message, even if
        /// Fill then finds nothing to copy.
        /// </summary>
        public static BubbleChartCountersByRequestUniqueIdentifierResponseMessage Transform(BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            BubbleChartCountersByRequestUniqueIdentifierResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new BubbleChartCountersByRequestUniqueIdentifierResponseMessage();
                // Fill must run after construction because it writes into the message instance
                // rather than returning one.
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Same rule as the other query-style Fill methods: a null QueryResult is skipped, not
        /// converted, so the response property stays unset.
        /// </summary>
        public static void Fill(BubbleChartCountersByRequestUniqueIdentifierResponseMessage dc, BubbleChartCountersByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Yields a response message for a bulk delete; the caller can still tell a null output
        /// (null result) from a completed one (non-null message).
        /// </summary>
        public static BuyerDossierBulkDeleteResponseMessage Transform(BuyerDossierBulkDeleteBusinessTransactionOuput btOutput)
        {
            BuyerDossierBulkDeleteResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new BuyerDossierBulkDeleteResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// The body is empty, so the message returned by the matching Transform carries only the
        /// values its constructor gives it.
        /// </summary>
        public static void Fill(BuyerDossierBulkDeleteResponseMessage dc, BuyerDossierBulkDeleteBusinessTransactionOuput btOutput)
        {
             
        }
        /// <summary>
        /// Follows the null-in, null-out pattern; for example, passing null returns null without
        /// calling Fill, while passing an output whose QueryResult is null returns a message whose
        /// QueryResult is unset.
        /// </summary>
        public static SupplierWarrantiesGetByUniqueIdentifierResponseMessage Transform(SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            SupplierWarrantiesGetByUniqueIdentifierResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new SupplierWarrantiesGetByUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Reads btOutput.QueryResult directly, so btOutput must not be null here.
        /// </summary>
        public static void Fill(SupplierWarrantiesGetByUniqueIdentifierResponseMessage dc, SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Wraps the comment-saving operation; like the others, it calls Fill only for a non-null
        /// output.
        /// </summary>
        public static AddUserTaskCommentsResponseMessage Transform(AddUserTaskCommentsBusinessTransactionOuput btOutput)
        {
            AddUserTaskCommentsResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new AddUserTaskCommentsResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Unlike the query-style Fill methods, both fields are assigned without any null test, so
        /// any earlier values in dc are always overwritten.
        /// </summary>
        public static void Fill(AddUserTaskCommentsResponseMessage dc, AddUserTaskCommentsBusinessTransactionOuput btOutput)
        {
            // Success is copied as is, before the nested conversion below.
            dc.Success = btOutput.Success;
            // The saved comments pass through the Transform overload for their own type whatever
            // their value, so that overload's result, including for null, decides what the
            // response holds.
            dc.SavedUserTaskComments = Transform(btOutput.SavedUserTaskComments);
        }
        /// <summary>
        /// Standard wrapper: allocate the response only for a non-null output, then delegate the
        /// copying to Fill.
        /// </summary>
        public static GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage Transform(GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionOuput btOutput)
        {
            GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Copies the query result only when present; a missing result is left unset rather than
        /// replaced with an empty one.
        /// </summary>
        public static void Fill(GetAwardQualificationItemByUniqueIdentifierAndPPIResponseMessage dc, GetAwardQualificationItemByUniqueIdentifierAndPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Builds the comparative-analysis response; a null output short-circuits to null.
        /// </summary>
        public static ComparativeAnalysisGetByUniqueIdentifierResponseMessage Transform(ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            ComparativeAnalysisGetByUniqueIdentifierResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new ComparativeAnalysisGetByUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// The conversion of QueryResult is delegated entirely to its own Transform overload; this
        /// method only guards against null.
        /// </summary>
        public static void Fill(ComparativeAnalysisGetByUniqueIdentifierResponseMessage dc, ComparativeAnalysisGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Wraps a create/update/delete result; construction and delegation follow the same order
        /// as every other Transform here.
        /// </summary>
        public static CUDEvaluationSheetResponseMessage Transform(CUDEvaluationSheetBusinessTransactionOuput btOutput)
        {
            CUDEvaluationSheetResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new CUDEvaluationSheetResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Converts the two entity collections independently, so an output with only created
        /// entities yields a message with CreatedEntities set and UpdatedEntities left unset.
        /// </summary>
        public static void Fill(CUDEvaluationSheetResponseMessage dc, CUDEvaluationSheetBusinessTransactionOuput btOutput)
        {
            // Each collection has its own null test; a null CreatedEntities does not stop
            // UpdatedEntities from being copied.
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }  
            // The updated entities go through the Transform overload for their own type, which may
            // differ from the one used for created entities.
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }  
        }
        /// <summary>
        /// Returns null for a null search output, otherwise a response filled from it.
        /// </summary>
        public static RecentOpportunityDossierSearchResponseMessage Transform(RecentOpportunityDossierSearchBusinessTransactionOuput btOutput)
        {
            RecentOpportunityDossierSearchResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new RecentOpportunityDossierSearchResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// A search with no QueryResult produces a response whose QueryResult is unset, not an
        /// empty collection.
        /// </summary>
        public static void Fill(RecentOpportunityDossierSearchResponseMessage dc, RecentOpportunityDossierSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Same create/update/delete wrapper shape as the evaluation-sheet version above.
        /// </summary>
        public static CUDUserTaskReassignmentResponseMessage Transform(CUDUserTaskReassignmentBusinessTransactionOuput btOutput)
        {
            CUDUserTaskReassignmentResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new CUDUserTaskReassignmentResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Copies created and updated entities under separate null tests; nothing is copied for
        /// deletions.
        /// </summary>
        public static void Fill(CUDUserTaskReassignmentResponseMessage dc, CUDUserTaskReassignmentBusinessTransactionOuput btOutput)
        {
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
        /// Allocates the response for a non-null output only.
        /// </summary>
        public static GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage Transform(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Guarded copy of the single query result.
        /// </summary>
        public static void Fill(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage dc, GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Null output gives null; otherwise a new response filled by the next method.
        /// </summary>
        public static AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage Transform(AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// QueryResult is converted only when present; btOutput itself must be non-null.
        /// </summary>
        public static void Fill(AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage dc, AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Follows the shared null-in, null-out wrapper pattern.
        /// </summary>
        public static PartyGetByIdResponseMessage Transform(PartyGetByIdBusinessTransactionOuput btOutput)
        {
            PartyGetByIdResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new PartyGetByIdResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// The nested Transform call resolves by the static type of QueryResult, as in the other
        /// query Fills.
        /// </summary>
        public static void Fill(PartyGetByIdResponseMessage dc, PartyGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Wraps a create/update/delete output into its response message.
        /// </summary>
        public static CUDGetMessageConnectResponseMessage Transform(CUDGetMessageConnectBusinessTransactionOuput btOutput)
        {
            CUDGetMessageConnectResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new CUDGetMessageConnectResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// The two collection copies do not depend on each other; either, both or neither may be
        /// set afterwards.
        /// </summary>
        public static void Fill(CUDGetMessageConnectResponseMessage dc, CUDGetMessageConnectBusinessTransactionOuput btOutput)
        {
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
        /// Same wrapper shape; Fill runs only on the freshly built message.
        /// </summary>
        public static CUDSupplierConnectResponseMessage Transform(CUDSupplierConnectBusinessTransactionOuput btOutput)
        {
            CUDSupplierConnectResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new CUDSupplierConnectResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Independent null tests per collection, matching the other create/update/delete Fill
        /// methods.
        /// </summary>
        public static void Fill(CUDSupplierConnectResponseMessage dc, CUDSupplierConnectBusinessTransactionOuput btOutput)
        {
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
        /// Returns null for null, otherwise a response filled from the output.
        /// </summary>
        public static GetAwardModelByUniqueIdentifierResponseMessage Transform(GetAwardModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetAwardModelByUniqueIdentifierResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new GetAwardModelByUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Copies QueryResult only when present.
        /// </summary>
        public static void Fill(GetAwardModelByUniqueIdentifierResponseMessage dc, GetAwardModelByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Wraps the contract-invoice create/update/delete output.
        /// </summary>
        public static CUDContractInvoiceResponseMessage Transform(CUDContractInvoiceBusinessTransactionOuput btOutput)
        {
            CUDContractInvoiceResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new CUDContractInvoiceResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Created and updated entities are each converted separately when non-null; for example,
        /// an output with both null returns a message with neither set.
        /// </summary>
        public static void Fill(CUDContractInvoiceResponseMessage dc, CUDContractInvoiceBusinessTransactionOuput btOutput)
        {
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
        /// Null-in, null-out wrapper for the removed-documents query.
        /// </summary>
        public static GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage Transform(GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Guarded copy of QueryResult through its type's Transform overload.
        /// </summary>
        public static void Fill(GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage dc, GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Allocates and fills the response only for a non-null output.
        /// </summary>
        public static GetProcurementContractModelByAwardUniqueIdentifierResponseMessage Transform(GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetProcurementContractModelByAwardUniqueIdentifierResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new GetProcurementContractModelByAwardUniqueIdentifierResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// A null QueryResult is skipped, leaving the response property unset.
        /// </summary>
        public static void Fill(GetProcurementContractModelByAwardUniqueIdentifierResponseMessage dc, GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
        /// <summary>
        /// Wraps the negotiation-notification output; a non-null output still yields a non-null
        /// message.
        /// </summary>
        public static NotifyCompanyForNegotiationRequestResponseMessage Transform(NotifyCompanyForNegotiationRequestBusinessTransactionOuput btOutput)
        {
            NotifyCompanyForNegotiationRequestResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new NotifyCompanyForNegotiationRequestResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// The body is empty, so the response keeps only its constructor's values.
        /// </summary>
        public static void Fill(NotifyCompanyForNegotiationRequestResponseMessage dc, NotifyCompanyForNegotiationRequestBusinessTransactionOuput btOutput)
        {
             
        }
        /// <summary>
        /// Null-in, null-out wrapper for the reply-analysis and lot query.
        /// </summary>
        public static GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage Transform(GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionOuput btOutput)
        {
            GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage returnValue = null;
            if (btOutput != null)
            {
                returnValue = new GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage();
                Fill(returnValue, btOutput);
            }
            return returnValue;
        }
        /// <summary>
        /// Reads btOutput.QueryResult without checking btOutput, relying on the caller's null test.
        /// </summary>
        public static void Fill(GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage dc, GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves dc.QueryResult untouched.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }  
        }
    }
}
