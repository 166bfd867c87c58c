/*
 * Converts tendering service request messages into the business transaction input objects that the
 * business layer works on. Each operation has a pair of methods. A Transform overload turns a null
 * message into a null input; otherwise it creates an empty input and hands both objects to the
 * matching Fill. Fill copies values across, and the compiler picks the overload by argument types.
 * Fill reads from the message without a null check, so a null message must not reach it directly.
 * Nested payloads go through further Transform overloads chosen by their type: query parameters,
 * financial documents and entity lists. The message type goes through MessagesServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Gives a null result for a null message, so callers can chain it without guarding. For
        /// any other message, the input is built empty and then populated by Fill.
        /// </summary>
        public static UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(
            UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // Starting from null is what makes a null message come back as a null input rather
            // than an empty one.
            UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionInput();
                // Copying lives in Fill so the same mapping can also be applied to an input object
                // that already exists.
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionInput btInput,
            UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // The identifier and side flag are copied unconditionally, so a null or default value
            // in the message replaces whatever the new input held.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;
            // GetAuditFields is nullable on the message. It is copied only when set, so an omitted
            // flag leaves the input's own default in place instead of writing null over it.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        public static ProcedureRequestEnvelopeGetByIdBusinessTransactionInput Transform(
            ProcedureRequestEnvelopeGetByIdRequestMessage dc)
        {
            // Same null-in, null-out shape as the other Transform overloads, here for a lookup by
            // Id.
            ProcedureRequestEnvelopeGetByIdBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new ProcedureRequestEnvelopeGetByIdBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            ProcedureRequestEnvelopeGetByIdBusinessTransactionInput btInput,
            ProcedureRequestEnvelopeGetByIdRequestMessage dc)
        {
            // Id is copied as-is with no check, so an unset Id reaches the business transaction
            // unchanged.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        public static GetRoundNumberByBuyerAndRequestBusinessTransactionInput Transform(
            GetRoundNumberByBuyerAndRequestRequestMessage dc)
        {
            // Null message gives a null input; otherwise Fill maps the query parameters.
            GetRoundNumberByBuyerAndRequestBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new GetRoundNumberByBuyerAndRequestBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            GetRoundNumberByBuyerAndRequestBusinessTransactionInput btInput,
            GetRoundNumberByBuyerAndRequestRequestMessage dc)
        {
            // QueryParameters is converted by the Transform overload for its type rather than
            // assigned. The assignment is unconditional, so a null value is handed to that
            // overload instead of being skipped.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        public static NegotiationRequestSearchBusinessTransactionInput Transform(
            NegotiationRequestSearchRequestMessage dc)
        {
            NegotiationRequestSearchBusinessTransactionInput item = null;
            if (dc != null)
            {
                // The search input carries only converted query parameters; no audit flag is
                // mapped for this operation.
                item = new NegotiationRequestSearchBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            NegotiationRequestSearchBusinessTransactionInput btInput,
            NegotiationRequestSearchRequestMessage dc)
        {
            // Same unconditional conversion as the round-number lookup, through the overload
            // matching the query parameter type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        public static ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionInput Transform(
            ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage dc)
        {
            ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionInput item = null;
            if (dc != null)
            {
                // Built only for a non-null message, then filled with the analysis id, item types
                // and optional audit flag.
                item = new ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionInput btInput,
            ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage dc)
        {
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            // ItemTypes is passed through as the same value, not converted, so the input sees the
            // message's collection directly.
            btInput.ItemTypes = dc.ItemTypes;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        public static PersistFinancialDocumentBusinessTransactionInput Transform(
            PersistFinancialDocumentRequestMessage dc)
        {
            PersistFinancialDocumentBusinessTransactionInput item = null;
            if (dc != null)
            {
                // Null message yields null; otherwise Fill converts the document and copies any
                // supplied codes.
                item = new PersistFinancialDocumentBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            PersistFinancialDocumentBusinessTransactionInput btInput,
            PersistFinancialDocumentRequestMessage dc)
        {
            // The financial document is always converted, even when null, unlike the four codes
            // below which are guarded.
            btInput.FinancialDocument = Transform(dc.FinancialDocument);
            // Each code is copied only when non-null. A missing code in the message therefore
            // leaves the input's current value untouched, which matters if Fill runs against an
            // input that was already populated.
            if(dc.PaymentUserCode != null)
                btInput.PaymentUserCode = dc.PaymentUserCode;
            if(dc.VerificationUserCode != null)
                btInput.VerificationUserCode = dc.VerificationUserCode;
            if(dc.BuyerCompanyCode != null)
                btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            if(dc.SupplierCompanyCode != null)
                btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
        }
        
        public static GetAwardQualificationItemsByAwardIdBusinessTransactionInput Transform(
            GetAwardQualificationItemsByAwardIdRequestMessage dc)
        {
            GetAwardQualificationItemsByAwardIdBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new GetAwardQualificationItemsByAwardIdBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            GetAwardQualificationItemsByAwardIdBusinessTransactionInput btInput,
            GetAwardQualificationItemsByAwardIdRequestMessage dc)
        {
            // AwardId is copied unconditionally, while the audit flag follows the usual has-value
            // rule.
            btInput.AwardId = dc.AwardId;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        public static CUDBuyerCatalogBusinessTransactionInput Transform(
            CUDBuyerCatalogRequestMessage dc)
        {
            CUDBuyerCatalogBusinessTransactionInput item = null;
            if (dc != null)
            {
                // Created for a non-null message; Fill then maps the three create/update/delete
                // lists independently.
                item = new CUDBuyerCatalogBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            CUDBuyerCatalogBusinessTransactionInput btInput,
            CUDBuyerCatalogRequestMessage dc)
        {
            // Lists to create and update are converted through their own Transform overloads. The
            // delete list is taken as the wrapper's raw Items without conversion. Each list is
            // assigned only when the message supplies it, so absent lists keep whatever the input
            // already had.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
        }
        
        public static SupplierEvaluationDeactivateBusinessTransactionInput Transform(
            SupplierEvaluationDeactivateRequestMessage dc)
        {
            SupplierEvaluationDeactivateBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new SupplierEvaluationDeactivateBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            SupplierEvaluationDeactivateBusinessTransactionInput btInput,
            SupplierEvaluationDeactivateRequestMessage dc)
        {
            // The deactivation list is passed straight through with no conversion and no null
            // guard, so a null list reaches the input as null.
            btInput.SupplierEvaluationsToDeactivate = dc.SupplierEvaluationsToDeactivate;
        }
        
        public static CUDProcedureQuestionItemConnectBusinessTransactionInput Transform(
            CUDProcedureQuestionItemConnectRequestMessage dc)
        {
            CUDProcedureQuestionItemConnectBusinessTransactionInput item = null;
            if (dc != null)
            {
                // Same create/update/delete mapping as the buyer catalog operation, applied to
                // procedure question item connections.
                item = new CUDProcedureQuestionItemConnectBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            CUDProcedureQuestionItemConnectBusinessTransactionInput btInput,
            CUDProcedureQuestionItemConnectRequestMessage dc)
        {
            // Each list is handled only when present. Create and update entries are converted, and
            // delete entries are taken from the wrapper's Items as they are.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
        }
        
        public static EAuctionSuppliersByLotGetAllBusinessTransactionInput Transform(
            EAuctionSuppliersByLotGetAllRequestMessage dc)
        {
            EAuctionSuppliersByLotGetAllBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new EAuctionSuppliersByLotGetAllBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            EAuctionSuppliersByLotGetAllBusinessTransactionInput btInput,
            EAuctionSuppliersByLotGetAllRequestMessage dc)
        {
            // Only the audit flag is carried over; this input receives no other field from the
            // message.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        public static SalesContractGetByPaymentNoteReferenceBusinessTransactionInput Transform(
            SalesContractGetByPaymentNoteReferenceRequestMessage dc)
        {
            SalesContractGetByPaymentNoteReferenceBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new SalesContractGetByPaymentNoteReferenceBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            SalesContractGetByPaymentNoteReferenceBusinessTransactionInput btInput,
            SalesContractGetByPaymentNoteReferenceRequestMessage dc)
        {
            // The payment note reference is copied even when null; only the audit flag is
            // conditional.
            btInput.PaymentNoteReference = dc.PaymentNoteReference;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }
        
        public static ProcurementContractGetScreenConfigurationNameBusinessTransactionInput Transform(
            ProcurementContractGetScreenConfigurationNameRequestMessage dc)
        {
            ProcurementContractGetScreenConfigurationNameBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new ProcurementContractGetScreenConfigurationNameBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            ProcurementContractGetScreenConfigurationNameBusinessTransactionInput btInput,
            ProcurementContractGetScreenConfigurationNameRequestMessage dc)
        {
            // Both values are optional here. A null unique identifier or PPI in the message is
            // skipped rather than written over the input's existing value.
            if(dc.ProcurementContractUniqueIdentifier != null)
                btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            if(dc.PPI != null)
                btInput.PPI = dc.PPI;
        }
        
        public static ExistsRequestByPPIAndUniqueNameBusinessTransactionInput Transform(
            ExistsRequestByPPIAndUniqueNameRequestMessage dc)
        {
            ExistsRequestByPPIAndUniqueNameBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new ExistsRequestByPPIAndUniqueNameBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            ExistsRequestByPPIAndUniqueNameBusinessTransactionInput btInput,
            ExistsRequestByPPIAndUniqueNameRequestMessage dc)
        {
            // PPI and UniqueName are copied unconditionally, so nulls pass through to the
            // existence check unchanged.
            btInput.PPI = dc.PPI;
            btInput.UniqueName = dc.UniqueName;
        }
        
        public static GetProcurementContractModelByIdBusinessTransactionInput Transform(
            GetProcurementContractModelByIdRequestMessage dc)
        {
            GetProcurementContractModelByIdBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new GetProcurementContractModelByIdBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            GetProcurementContractModelByIdBusinessTransactionInput btInput,
            GetProcurementContractModelByIdRequestMessage dc)
        {
            // Lot and award identifiers are copied as they are, with no guards and no conversion.
            btInput.LotIdentifier = dc.LotIdentifier;
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
        }
        
        public static GetMessagesConnectBusinessTransactionInput Transform(
            GetMessagesConnectRequestMessage dc)
        {
            GetMessagesConnectBusinessTransactionInput item = null;
            if (dc != null)
            {
                item = new GetMessagesConnectBusinessTransactionInput();
                Fill(item, dc);
            }
            return item;
        }


        public static void Fill(
            GetMessagesConnectBusinessTransactionInput btInput,
            GetMessagesConnectRequestMessage dc)
        {
            // ProcedureReference and the paging bounds are always copied. MessageType is the one
            // conditional field.
            btInput.ProcedureReference = dc.ProcedureReference;
            // MessageType is nullable and is converted by MessagesServiceAdapter only when it has
            // a value. Without a value the input's MessageType stays as constructed.
            if (dc.MessageType.HasValue)
                btInput.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
            // The paging bounds are not checked or reordered here. For example, PageFrom 1 and
            // PageTo 20 arrive at the business transaction exactly as sent, and so would a
            // PageFrom larger than PageTo.
            btInput.PageFrom = dc.PageFrom;
            btInput.PageTo = dc.PageTo;
        }
    }
}
