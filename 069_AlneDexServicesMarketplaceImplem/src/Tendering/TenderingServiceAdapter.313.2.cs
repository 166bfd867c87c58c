/*
 * Converts incoming service request messages into the matching business-transaction input objects,
 * one region per operation. Each Transform overload returns null for a null message; otherwise it
 * builds a new input and hands both objects to the Fill overload for that pair of types, which C#
 * picks by parameter types. Fill copies the scalar fields and converts nested values through
 * further Transform overloads or CommonServiceAdapter.Transform. Optional fields are copied only
 * when they are non-null, so a null in the message leaves the input's existing value in place.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetPPIByLastUpdateDateProcurementContractBusinessTransactionInput methods

        /// <summary>
        /// Copies the date range, state, company code and paging bounds from the message onto an
        /// input the caller already owns. The message is dereferenced without a check, so both
        /// arguments must be non-null. For example, StartIdx = 0 and EndIdx = null copies 0 (zero
        /// is not null) and leaves EndIdx at whatever the input already holds.
        /// </summary>
        public static void Fill(GetPPIByLastUpdateDateProcurementContractBusinessTransactionInput btInput, GetPPIByLastUpdateDateProcurementContractRequestMessage dc)
        {

            // A null bound is skipped rather than copied, so the input keeps the value it already
            // had instead of having it cleared.
            if(dc.DateFrom != null)
            {
                btInput.DateFrom = dc.DateFrom;
            }

            if(dc.DateTo != null)
            {
                btInput.DateTo = dc.DateTo;
            }

            if(dc.State != null)
            {
                // State is the only field here that goes through the shared common adapter,
                // because its message type differs from the input's type.
                btInput.State = CommonServiceAdapter.Transform(dc.State);
            }

            // LoggedCompanyCode is copied without a null check, so a null or empty value on the
            // message overwrites the input's value.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;

            // StartIdx and EndIdx are checked separately, so a request can carry only one paging
            // bound and the other stays untouched.
            if(dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }

            if(dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }

        }
         #endregion

        #region FinancialDossierDeactivateBusinessTransactionInput methods

        /// <summary>
        /// Follows the pattern used by every Transform in this class: a null message gives a null
        /// input and no Fill call, so callers must handle a null result.
        /// </summary>
        public static FinancialDossierDeactivateBusinessTransactionInput Transform(FinancialDossierDeactivateRequestMessage dc)
        {

            // Starting from null makes the null-message case fall straight through to the return
            // with no allocation.
            FinancialDossierDeactivateBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new FinancialDossierDeactivateBusinessTransactionInput();
                // Fill runs only after construction, so it always receives a fresh, non-null input
                // and a non-null message.
                Fill(btInput, dc);

            }

            // The returned input belongs to the caller; this method keeps no reference to it.
            return btInput;

        }

        #endregion

        #region NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput methods

        /// <summary>
        /// Same null-in, null-out conversion for a lookup by unique identifier.
        /// </summary>
        public static NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput Transform(NegotiationRequestGetByUniqueIdentifierRequestMessage dc)
        {

            NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// The identifier is required, while the audit-fields flag is optional.
        /// </summary>
        public static void Fill(NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput btInput, NegotiationRequestGetByUniqueIdentifierRequestMessage dc)
        {

            // UniqueIdentifier is assigned unconditionally, so a missing identifier reaches the
            // input as-is rather than being filtered here.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;

            // GetAuditFields is compared with null, so it is a nullable value on the message. When
            // it is unset, the input's own default for the flag stays in effect.
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
         #endregion

        #region GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput methods

        /// <summary>
        /// Creates the input and defers all field copying to the matching Fill overload for this
        /// message type.
        /// </summary>
        public static GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput Transform(GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessage dc)
        {

            GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;

        }
         #endregion

        #region GetRequestModelByUniqueIdentifierBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion. Field copying happens in the Fill overload picked by the
        /// two argument types.
        /// </summary>
        public static GetRequestModelByUniqueIdentifierBusinessTransactionInput Transform(GetRequestModelByUniqueIdentifierRequestMessage dc)
        {

            GetRequestModelByUniqueIdentifierBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new GetRequestModelByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;

        }
         #endregion

        #region GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion for a lookup driven by a reply identifier.
        /// </summary>
        public static GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput Transform(GetProcedureRequestByReplyUniqueIdentifierRequestMessage dc)
        {

            GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// Two required values are copied, followed by the optional audit flag.
        /// </summary>
        public static void Fill(GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput btInput, GetProcedureRequestByReplyUniqueIdentifierRequestMessage dc)
        {

            // ReplyUniqueIdentifier and UserCode are copied without checks, so null values pass
            // through unchanged.
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;

            btInput.UserCode = dc.UserCode;

            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
         #endregion

        #region CloseUserTasksBusinessTransactionInput methods

        /// <summary>
        /// Creates a fresh input and relies on Fill for every field, so nothing is set here apart
        /// from construction.
        /// </summary>
        public static CloseUserTasksBusinessTransactionInput Transform(CloseUserTasksRequestMessage dc)
        {

            CloseUserTasksBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new CloseUserTasksBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;

        }
         #endregion

        #region ProcedureRequestSearchBusinessTransactionInput methods

        /// <summary>
        /// A null search message produces a null input. Otherwise the search criteria are copied by
        /// Fill.
        /// </summary>
        public static ProcedureRequestSearchBusinessTransactionInput Transform(ProcedureRequestSearchRequestMessage dc)
        {

            ProcedureRequestSearchBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new ProcedureRequestSearchBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;

        }
         #endregion

        #region BuyerCatalogSupplierByLotGetAllBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out wrapper around the Fill below.
        /// </summary>
        public static BuyerCatalogSupplierByLotGetAllBusinessTransactionInput Transform(BuyerCatalogSupplierByLotGetAllRequestMessage dc)
        {

            BuyerCatalogSupplierByLotGetAllBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new BuyerCatalogSupplierByLotGetAllBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// Only the optional audit flag is copied. No other message field reaches the input through
        /// this method.
        /// </summary>
        public static void Fill(BuyerCatalogSupplierByLotGetAllBusinessTransactionInput btInput, BuyerCatalogSupplierByLotGetAllRequestMessage dc)
        {

            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
         #endregion

        #region GetAllComparativeAnalysisByPPIBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion for a paged, ordered listing.
        /// </summary>
        public static GetAllComparativeAnalysisByPPIBusinessTransactionInput Transform(GetAllComparativeAnalysisByPPIRequestMessage dc)
        {

            GetAllComparativeAnalysisByPPIBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new GetAllComparativeAnalysisByPPIBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// Copies the key, the paging window and an optional ordering. Each field is guarded
        /// separately, so any subset may be present.
        /// </summary>
        public static void Fill(GetAllComparativeAnalysisByPPIBusinessTransactionInput btInput, GetAllComparativeAnalysisByPPIRequestMessage dc)
        {

            // A null PPI leaves the input's existing value rather than clearing it.
            if(dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }

            if(dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }

            if(dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }

            if(dc.OrderParam != null)
            {
                // OrderParam is converted by another Transform overload chosen by its type, and
                // only when present, so a null order leaves the input's ordering unchanged.
                btInput.OrderParam = Transform(dc.OrderParam);
            }

        }
         #endregion

        #region InitUserTaskManagementBulkActionModelBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion for initialising a bulk-action model.
        /// </summary>
        public static InitUserTaskManagementBulkActionModelBusinessTransactionInput Transform(InitUserTaskManagementBulkActionModelRequestMessage dc)
        {

            InitUserTaskManagementBulkActionModelBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new InitUserTaskManagementBulkActionModelBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// Four fields are copied without a guard. Only the init action name is optional.
        /// </summary>
        public static void Fill(InitUserTaskManagementBulkActionModelBusinessTransactionInput btInput, InitUserTaskManagementBulkActionModelRequestMessage dc)
        {
            // InitialSearchParameters is passed to its Transform overload without a null check, so
            // whatever that overload returns for the message value is assigned directly.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);

            btInput.PerpectiveName = dc.PerpectiveName;

            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // The action name is the only guarded field here, so a null leaves the input's value
            // in place.
            if(dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }

        }
        #endregion

        #region GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionInput methods
        /// <summary>
        /// Null-in, null-out conversion. The fields are filled by the Fill overload for this
        /// message type.
        /// </summary>
        public static GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionInput Transform(GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage dc)
        {

            GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;

        }
         #endregion

        #region GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion for a financial-document lookup.
        /// </summary>
        public static GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput Transform(GetFinancialDocumentByDataReferenceAndSupplierRequestMessage dc)
        {

            GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// Copies the identifying reference and tax codes unconditionally, then the optional date,
        /// paging window and ordering.
        /// </summary>
        public static void Fill(GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput btInput, GetFinancialDocumentByDataReferenceAndSupplierRequestMessage dc)
        {
            // Reference, SupplierTax and BuyerTax are assigned even when null, so they always
            // mirror the message.
            btInput.Reference = dc.Reference;

            btInput.SupplierTax = dc.SupplierTax;

            btInput.BuyerTax = dc.BuyerTax;

            // The invoice date is optional. When absent, the input's own value is kept, not
            // replaced with null.
            if(dc.InvoiceDate != null)
            {
                btInput.InvoiceDate = dc.InvoiceDate;
            }

            if(dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }

            if(dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }

            // As with the other paged lookups, ordering is converted only when supplied.
            if(dc.OrderParam != null)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }

        }
         #endregion

        #region GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion for an evaluation lookup by reference and buyer company.
        /// </summary>
        public static GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput Transform(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage dc)
        {

            GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// Two identifying values are always copied. The audit flag is copied only when set.
        /// </summary>
        public static void Fill(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput btInput, GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage dc)
        {
            btInput.Reference = dc.Reference;

            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;

            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
         #endregion

        #region CUDGetMessageRecipientsConnectBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion for a create/update/delete batch.
        /// </summary>
        public static CUDGetMessageRecipientsConnectBusinessTransactionInput Transform(CUDGetMessageRecipientsConnectRequestMessage dc)
        {

            CUDGetMessageRecipientsConnectBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new CUDGetMessageRecipientsConnectBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// Each of the three batches is handled independently, so a request may carry any
        /// combination of creates, updates and deletes.
        /// </summary>
        public static void Fill(CUDGetMessageRecipientsConnectBusinessTransactionInput btInput, CUDGetMessageRecipientsConnectRequestMessage dc)
        {

            // Created and updated entities go through Transform overloads chosen by their types,
            // which convert each collection to the input's form.
            if(dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }

            if(dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }

            if(dc.EntitiesToDelete != null)
            {
                // Deletions are not transformed. The Items of the message's collection are
                // assigned directly.
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }

        }
         #endregion

        #region ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion. Copying is left to the Fill overload for this message
        /// type.
        /// </summary>
        public static ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionInput Transform(ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage dc)
        {

            ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }
         #endregion

        #region SupplierWarrantiesGetAllBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out wrapper around the Fill below.
        /// </summary>
        public static SupplierWarrantiesGetAllBusinessTransactionInput Transform(SupplierWarrantiesGetAllRequestMessage dc)
        {

            SupplierWarrantiesGetAllBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new SupplierWarrantiesGetAllBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;
        }

        /// <summary>
        /// Only the optional audit flag is carried over to the input.
        /// </summary>
        public static void Fill(SupplierWarrantiesGetAllBusinessTransactionInput btInput, SupplierWarrantiesGetAllRequestMessage dc)
        {

            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }
        #endregion

        #region GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput methods

        /// <summary>
        /// Null-in, null-out conversion for fetching the latest modification of a contract.
        /// </summary>
        public static GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput Transform(GetLastContractModificationByContractUniqueIdentifierRequestMessage dc)
        {

            GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput btInput = null;

            if(dc != null)
            {

                btInput = new GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);

            }

            return btInput;

        }
         #endregion
    }
}
