/*
 * Converts tendering service request messages into business transaction input objects. Each
 * Transform overload returns null when the message is null; otherwise it creates an empty input
 * and passes both objects to the Fill overload matching their types. Each Fill copies values from
 * the message onto the input. Values that are always present are assigned directly, and optional
 * ones are assigned only when set, so unset ones keep whatever the new input object already holds.
 * Some Fill overloads call other Transform overloads to convert nested data, or call the messages
 * service adapter to convert a message type.
 */
#region "Domain Using Directive Region"
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.DC;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fill never checks its arguments for null and reads from dc at once, so callers must pass
        /// two non-null objects. The Transform overloads ensure this by calling Fill only inside
        /// their null check.
        /// </summary>
        public static void Fill(UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideBusinessTransactionInput btInput, UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;
            // A nullable flag with no value is skipped, so the input keeps its own default instead
            // of being overwritten with null. A message carrying true or false replaces that
            // default.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
            
            return;
        }
        /// <summary>
        /// Returns null for a null message rather than throwing, so a missing request body reaches
        /// the business transaction as a null input. A non-null message always produces a new input
        /// object.
        /// </summary>
        public static ProcedureRequestEnvelopeGetByIdBusinessTransactionInput Transform(ProcedureRequestEnvelopeGetByIdRequestMessage dc)
        {
            ProcedureRequestEnvelopeGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ProcedureRequestEnvelopeGetByIdBusinessTransactionInput();
                // The Fill overload is chosen at compile time from the static types of btInput and
                // dc, so each request type is paired with its matching Fill.
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Id is assigned whatever it holds, so an absent or default Id reaches the lookup as is.
        /// The audit flag follows the same has-value rule as the other Fill overloads.
        /// </summary>
        public static void Fill(ProcedureRequestEnvelopeGetByIdBusinessTransactionInput btInput, ProcedureRequestEnvelopeGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
            
            return;
        }
        /// <summary>
        /// Same null-in, null-out shape. Which fields are copied depends on the Fill overload
        /// resolved for this input and message pair.
        /// </summary>
        public static GetRoundNumberByBuyerAndRequestBusinessTransactionInput Transform(GetRoundNumberByBuyerAndRequestRequestMessage dc)
        {
            GetRoundNumberByBuyerAndRequestBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetRoundNumberByBuyerAndRequestBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// A null search message yields a null input. A non-null one is filled by the Fill overload
        /// resolved for these two types.
        /// </summary>
        public static NegotiationRequestSearchBusinessTransactionInput Transform(NegotiationRequestSearchRequestMessage dc)
        {
            NegotiationRequestSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new NegotiationRequestSearchBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Null in gives null out. Otherwise a new input is filled with the comparative analysis
        /// id, the item types and, when set, the audit flag.
        /// </summary>
        public static ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionInput Transform(ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage dc)
        {
            ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        public static void Fill(ComparativeAnalysisItemGetFullReplyItemsByTypesBusinessTransactionInput btInput, ComparativeAnalysisItemGetFullReplyItemsByTypesRequestMessage dc)
        {
            // ComparativeAnalysisId and ItemTypes are assigned without any null or has-value test,
            // so an empty value passes through to the input unchanged.
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
            btInput.ItemTypes = dc.ItemTypes;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
            
            return;
        }
        /// <summary>
        /// Wraps the persistence request: a null message yields null, otherwise the financial
        /// document and the set codes are moved over.
        /// </summary>
        public static PersistFinancialDocumentBusinessTransactionInput Transform(PersistFinancialDocumentRequestMessage dc)
        {
            PersistFinancialDocumentBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PersistFinancialDocumentBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        public static void Fill(PersistFinancialDocumentBusinessTransactionInput btInput, PersistFinancialDocumentRequestMessage dc)
        {
            // The nested document goes through the Transform overload for its own type. This call
            // runs even when dc.FinancialDocument is null, so that overload's null handling
            // decides the result.
            btInput.FinancialDocument = Transform(dc.FinancialDocument);
            // Each of the four codes is copied only when non-null. A null code leaves the input
            // property at its initial value instead of assigning null over it.
            if (dc.PaymentUserCode != null)
                btInput.PaymentUserCode = dc.PaymentUserCode;
            
            if (dc.VerificationUserCode != null)
                btInput.VerificationUserCode = dc.VerificationUserCode;
            
            if (dc.BuyerCompanyCode != null)
                btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            
            if (dc.SupplierCompanyCode != null)
                btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
            
            return;
        }
        /// <summary>
        /// Builds the award qualification lookup input. A null message yields null, and a non-null
        /// one gets AwardId and the optional audit flag.
        /// </summary>
        public static GetAwardQualificationItemsByAwardIdBusinessTransactionInput Transform(GetAwardQualificationItemsByAwardIdRequestMessage dc)
        {
            GetAwardQualificationItemsByAwardIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardQualificationItemsByAwardIdBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        public static void Fill(GetAwardQualificationItemsByAwardIdBusinessTransactionInput btInput, GetAwardQualificationItemsByAwardIdRequestMessage dc)
        {
            btInput.AwardId = dc.AwardId;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
            
            return;
        }
        /// <summary>
        /// Converts a create/update/delete request for buyer catalog data into its input. A null
        /// message yields null.
        /// </summary>
        public static CUDBuyerCatalogBusinessTransactionInput Transform(CUDBuyerCatalogRequestMessage dc)
        {
            CUDBuyerCatalogBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDBuyerCatalogBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        public static void Fill(CUDBuyerCatalogBusinessTransactionInput btInput, CUDBuyerCatalogRequestMessage dc)
        {
            // The create and update lists each go through the Transform overload for their
            // collection type, and only when present. An absent list leaves that input property
            // untouched, so the transaction can tell an empty batch from a missing one.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            
            // Delete entries are not converted. The input takes the Items of the wrapper directly,
            // so if the wrapper exists but its Items is null, EntitiesToDelete becomes null.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            
            return;
        }
        /// <summary>
        /// A null message yields null. Otherwise the Fill overload resolved for the deactivation
        /// types fills the new input.
        /// </summary>
        public static SupplierEvaluationDeactivateBusinessTransactionInput Transform(SupplierEvaluationDeactivateRequestMessage dc)
        {
            SupplierEvaluationDeactivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SupplierEvaluationDeactivateBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Same null-in, null-out wrapper for question item connections, filled by the
        /// create/update/delete Fill below.
        /// </summary>
        public static CUDProcedureQuestionItemConnectBusinessTransactionInput Transform(CUDProcedureQuestionItemConnectRequestMessage dc)
        {
            CUDProcedureQuestionItemConnectBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDProcedureQuestionItemConnectBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Follows the same rules as the buyer catalog Fill. Create and update lists are converted
        /// when present, and the delete list's raw Items are taken directly.
        /// </summary>
        public static void Fill(CUDProcedureQuestionItemConnectBusinessTransactionInput btInput, CUDProcedureQuestionItemConnectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            
            return;
        }
        /// <summary>
        /// Produces the e-auction supplier listing input, or null for a null message.
        /// </summary>
        public static EAuctionSuppliersByLotGetAllBusinessTransactionInput Transform(EAuctionSuppliersByLotGetAllRequestMessage dc)
        {
            EAuctionSuppliersByLotGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new EAuctionSuppliersByLotGetAllBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Only the audit flag is copied here. Nothing else in the message is moved onto this
        /// input.
        /// </summary>
        public static void Fill(EAuctionSuppliersByLotGetAllBusinessTransactionInput btInput, EAuctionSuppliersByLotGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
            
            return;
        }
        /// <summary>
        /// A null message yields null. Otherwise PaymentNoteReference and the optional audit flag
        /// are copied.
        /// </summary>
        public static SalesContractGetByPaymentNoteReferenceBusinessTransactionInput Transform(SalesContractGetByPaymentNoteReferenceRequestMessage dc)
        {
            SalesContractGetByPaymentNoteReferenceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SalesContractGetByPaymentNoteReferenceBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        public static void Fill(SalesContractGetByPaymentNoteReferenceBusinessTransactionInput btInput, SalesContractGetByPaymentNoteReferenceRequestMessage dc)
        {
            // The reference is assigned unconditionally, so a null or empty reference is passed on
            // as is.
            btInput.PaymentNoteReference = dc.PaymentNoteReference;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
            
            return;
        }
        /// <summary>
        /// Builds the screen configuration name input, or returns null for a null message.
        /// </summary>
        public static ProcurementContractGetScreenConfigurationNameBusinessTransactionInput Transform(ProcurementContractGetScreenConfigurationNameRequestMessage dc)
        {
            ProcurementContractGetScreenConfigurationNameBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ProcurementContractGetScreenConfigurationNameBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        public static void Fill(ProcurementContractGetScreenConfigurationNameBusinessTransactionInput btInput, ProcurementContractGetScreenConfigurationNameRequestMessage dc)
        {
            // Both identifiers are copied only when non-null. If both are null, the input keeps
            // its initial values for each.
            if (dc.ProcurementContractUniqueIdentifier != null)
                btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            
            if (dc.PPI != null)
                btInput.PPI = dc.PPI;
            
            return;
        }
        /// <summary>
        /// Null message gives null input. Otherwise the Fill overload for this pair of types fills
        /// a new input.
        /// </summary>
        public static ExistsRequestByPPIAndUniqueNameBusinessTransactionInput Transform(ExistsRequestByPPIAndUniqueNameRequestMessage dc)
        {
            ExistsRequestByPPIAndUniqueNameBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ExistsRequestByPPIAndUniqueNameBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Same conversion shape for the contract model lookup: null stays null, non-null is
        /// filled.
        /// </summary>
        public static GetProcurementContractModelByIdBusinessTransactionInput Transform(GetProcurementContractModelByIdRequestMessage dc)
        {
            GetProcurementContractModelByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcurementContractModelByIdBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// A null message yields null. A non-null one gets the procedure reference, the optional
        /// message type and the paging bounds.
        /// </summary>
        public static GetMessagesConnectBusinessTransactionInput Transform(GetMessagesConnectRequestMessage dc)
        {
            GetMessagesConnectBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetMessagesConnectBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        public static void Fill(GetMessagesConnectBusinessTransactionInput btInput, GetMessagesConnectRequestMessage dc)
        {
            btInput.ProcedureReference = dc.ProcedureReference;
            // MessageType is converted only when it has a value, so an unset type leaves the
            // input's message type at its initial value.
            if (dc.MessageType.HasValue)
                btInput.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType);
            
            // Paging bounds are copied as given, with no check that PageFrom is at most PageTo.
            // For example, PageFrom 1 and PageTo 20 arrive unchanged, and so would 20 and 1.
            btInput.PageFrom = dc.PageFrom;
            btInput.PageTo = dc.PageTo;
            return;
        }
        /// <summary>
        /// Returns null for a null message, otherwise a new input filled by the matching Fill
        /// overload.
        /// </summary>
        public static GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionInput Transform(GetProcedureRequestReplyDateAndNameByPPIRequestMessage dc)
        {
            GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureRequestReplyDateAndNameByPPIBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Builds the negotiation rounds input, or returns null when no message is supplied.
        /// </summary>
        public static RepliesListGetNegotiationsRoundsBusinessTransactionInput Transform(RepliesListGetNegotiationsRoundsRequestMessage dc)
        {
            RepliesListGetNegotiationsRoundsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RepliesListGetNegotiationsRoundsBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Null in, null out. A non-null contract documents request is filled into a fresh input.
        /// </summary>
        public static GetRequestContractDocumentsDocumentModelBusinessTransactionInput Transform(GetRequestContractDocumentsDocumentModelRequestMessage dc)
        {
            GetRequestContractDocumentsDocumentModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetRequestContractDocumentsDocumentModelBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Mirrors the deactivation wrapper: a null message yields null, and a non-null one is
        /// filled by the Fill overload resolved for the activation types.
        /// </summary>
        public static SupplierEvaluationActivateBusinessTransactionInput Transform(SupplierEvaluationActivateRequestMessage dc)
        {
            SupplierEvaluationActivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SupplierEvaluationActivateBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Produces the not-canceled procedure request lookup input, or returns null for a null
        /// message.
        /// </summary>
        public static GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionInput Transform(GetProcedureRequestByReferenceAndCompanyNotCanceledRequestMessage dc)
        {
            GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureRequestByReferenceAndCompanyNotCanceledBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
        /// <summary>
        /// Builds the comparative evaluation listing input. A null message yields null, and a
        /// non-null one is filled by the matching Fill overload.
        /// </summary>
        public static ComparativeEvaluationGetAllBusinessTransactionInput Transform(ComparativeEvaluationGetAllRequestMessage dc)
        {
            ComparativeEvaluationGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ComparativeEvaluationGetAllBusinessTransactionInput();
                Fill(btInput,dc);
            }
            return btInput;
        }
    }
}
