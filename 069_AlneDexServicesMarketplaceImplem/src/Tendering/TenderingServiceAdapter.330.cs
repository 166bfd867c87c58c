/*
 * Converts incoming tendering request messages into the input objects that business transactions
 * consume. Each operation has a pair of static overloads. Transform returns null for a null
 * message; otherwise it creates a new input and passes it to Fill, which copies fields from the
 * message onto that input. The compiler picks the pair from the message's static type, and nested
 * values such as query or ordering parameters go through other Transform overloads chosen the same
 * way. Some fields are copied unconditionally and others only when non-null, and no state is
 * shared between calls.
 */
using System.ServiceModel;
using System.Security.Cryptography;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities.BaseEntities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities.BaseTypeEntities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities.Suppliers;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities.Suppliers.BaseEntities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities.Suppliers.BaseTypeEntities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Entities.TenderingType;
using AlneDex.Entities.Marketplace.Tendering;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ProcedureRequestSearchBusinessTransaction

        /// <summary>
        /// Entry point for this operation: maps a search request message to a new transaction
        /// input, delegating the field copying to the matching Fill overload.
        /// </summary>
        public static ProcedureRequestSearchBusinessTransactionInput Transform(ProcedureRequestSearchRequestMessage dc)
        {
            ProcedureRequestSearchBusinessTransactionInput result = null;

            // A null message gives a null input rather than an empty one, so any caller that uses
            // the result must check it first.
            if (dc != null)
            {
                result = new ProcedureRequestSearchBusinessTransactionInput();
                // Fill runs only after the input exists. Fill does not check its message argument,
                // so calling it directly with a null message throws NullReferenceException.
                Fill(result, dc);
            }

            return result;
        }

        public static void Fill(ProcedureRequestSearchBusinessTransactionInput btInput, ProcedureRequestSearchRequestMessage dc)
        {
            // QueryParameters is passed on with no null check here. The Transform overload for its
            // type decides what a null message value becomes.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion


        #region BuyerCatalogSupplierByLotGetAllBusinessTransaction

        public static BuyerCatalogSupplierByLotGetAllBusinessTransactionInput Transform(BuyerCatalogSupplierByLotGetAllRequestMessage dc)
        {
            BuyerCatalogSupplierByLotGetAllBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new BuyerCatalogSupplierByLotGetAllBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Copies only the audit-fields flag. The request carries nothing else for this operation.
        /// </summary>
        public static void Fill(BuyerCatalogSupplierByLotGetAllBusinessTransactionInput btInput, BuyerCatalogSupplierByLotGetAllRequestMessage dc)
        {
            // The guard means a null GetAuditFields leaves the value the new input was constructed
            // with, instead of overwriting it with null.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion


        #region GetAllComparativeAnalysisByPPIBusinessTransaction

        public static GetAllComparativeAnalysisByPPIBusinessTransactionInput Transform(GetAllComparativeAnalysisByPPIRequestMessage dc)
        {
            GetAllComparativeAnalysisByPPIBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetAllComparativeAnalysisByPPIBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Copies the PPI, the paging bounds and the ordering. Each is guarded on its own, so a
        /// request can set any subset of them.
        /// </summary>
        public static void Fill(GetAllComparativeAnalysisByPPIBusinessTransactionInput btInput, GetAllComparativeAnalysisByPPIRequestMessage dc)
        {
            if (dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }
            // StartIdx and EndIdx are checked separately. For example, a request with StartIdx = 0
            // and EndIdx null sets only the start bound on the input.
            if (dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam != null)
            {
                // OrderParam is converted rather than assigned because the message and input use
                // different types. The guard keeps that Transform overload from ever being called
                // with null.
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }

        #endregion


        #region InitUserTaskManagementBulkActionModelBusinessTransaction

        public static InitUserTaskManagementBulkActionModelBusinessTransactionInput Transform(InitUserTaskManagementBulkActionModelRequestMessage dc)
        {
            InitUserTaskManagementBulkActionModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new InitUserTaskManagementBulkActionModelBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// InitialSearchParameters and the three string fields are assigned even when null, so a
        /// null in the message replaces the input's value. Only ControllerInitActionName is
        /// guarded.
        /// </summary>
        public static void Fill(InitUserTaskManagementBulkActionModelBusinessTransactionInput btInput, InitUserTaskManagementBulkActionModelRequestMessage dc)
        {
            // Nested search parameters go through their own Transform overload, so their
            // conversion rules live there and not in this method.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // Because of this guard, a null action name keeps whatever default the input object
            // was constructed with.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion


        #region GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransaction

        public static GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionInput Transform(GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage dc)
        {
            GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// A single unconditional copy: a null BuyerCatalogUniqueIdentifier in the message reaches
        /// the input as null.
        /// </summary>
        public static void Fill(GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransactionInput btInput, GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage dc)
        {
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
        }

        #endregion


        #region GetFinancialDocumentByDataReferenceAndSupplierBusinessTransaction

        public static GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput Transform(GetFinancialDocumentByDataReferenceAndSupplierRequestMessage dc)
        {
            GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Reference and both tax values are always copied, nulls included. The invoice date, the
        /// paging bounds and the ordering are copied only when the message supplies them.
        /// </summary>
        public static void Fill(GetFinancialDocumentByDataReferenceAndSupplierBusinessTransactionInput btInput, GetFinancialDocumentByDataReferenceAndSupplierRequestMessage dc)
        {
            btInput.Reference = dc.Reference;
            btInput.SupplierTax = dc.SupplierTax;
            btInput.BuyerTax = dc.BuyerTax;

            // The null check means InvoiceDate is a nullable or reference type here. When it is
            // absent, the input keeps its constructed value.
            if (dc.InvoiceDate != null)
            {
                btInput.InvoiceDate = dc.InvoiceDate;
            }

            if (dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // Same conversion of ordering as in the comparative-analysis mapping: the type changes
            // between contract and entity, so it cannot be assigned directly.
            if (dc.OrderParam != null)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }

        #endregion


        #region GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransaction

        public static GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput Transform(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage dc)
        {
            GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Reference and BuyerCompanyCode are unconditional. The audit flag follows the guarded
        /// pattern used across this file.
        /// </summary>
        public static void Fill(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransactionInput btInput, GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage dc)
        {
            btInput.Reference = dc.Reference;
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion


        #region CUDGetMessageRecipientsConnectBusinessTransaction

        public static CUDGetMessageRecipientsConnectBusinessTransactionInput Transform(CUDGetMessageRecipientsConnectRequestMessage dc)
        {
            CUDGetMessageRecipientsConnectBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CUDGetMessageRecipientsConnectBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Maps the three parts of a create/update/delete request independently, so a request may
        /// carry any combination of creations, updates and deletions. Any part left null in the
        /// message stays unset on the input.
        /// </summary>
        public static void Fill(CUDGetMessageRecipientsConnectBusinessTransactionInput btInput, CUDGetMessageRecipientsConnectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The result of the list Transform overload is cast to a CustomList of the
                // tendering entity type. If that overload ever returns another type, this cast
                // throws InvalidCastException at runtime.
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Updates use the same conversion and cast as creations, so both lists end up
                // holding the same entity type.
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.Tendering.GetMessageRecipientsConnect>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are not converted into entities. The input receives the wrapper's
                // Items directly, which is typically just the set of items to remove.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        #endregion


        #region ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransaction

        public static ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionInput Transform(ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage dc)
        {
            ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Only the contract modification's UniqueIdentifier is mapped, and only when the message
        /// supplies it.
        /// </summary>
        public static void Fill(ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionInput btInput, ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage dc)
        {
            if (dc.UniqueIdentifier != null)
            {
                btInput.UniqueIdentifier = dc.UniqueIdentifier;
            }
        }

        #endregion


        #region SupplierWarrantiesGetAllBusinessTransaction

        public static SupplierWarrantiesGetAllBusinessTransactionInput Transform(SupplierWarrantiesGetAllRequestMessage dc)
        {
            SupplierWarrantiesGetAllBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new SupplierWarrantiesGetAllBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Identical in shape to the other GetAll mappings: only the audit flag crosses over, and
        /// only when it is non-null.
        /// </summary>
        public static void Fill(SupplierWarrantiesGetAllBusinessTransactionInput btInput, SupplierWarrantiesGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion


        #region GetLastContractModificationByContractUniqueIdentifierBusinessTransaction

        public static GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput Transform(GetLastContractModificationByContractUniqueIdentifierRequestMessage dc)
        {
            GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        public static void Fill(GetLastContractModificationByContractUniqueIdentifierBusinessTransactionInput btInput, GetLastContractModificationByContractUniqueIdentifierRequestMessage dc)
        {
            // The contract identifier is copied even when null, while the audit flag below is
            // guarded. The two fields therefore treat a missing value differently.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion


        #region GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransaction

        public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage dc)
        {
            GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        public static void Fill(GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransactionInput btInput, GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage dc)
        {
            // Like the procedure search mapping, this hands QueryParameters straight to its
            // Transform overload without checking for null first.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion


        #region ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction

        public static ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput Transform(ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage dc)
        {
            ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        public static void Fill(ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput btInput, ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied unconditionally. Only GetAuditFields falls back to the
            // input's constructed value when absent.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;

            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion


        #region CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransaction

        public static CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput Transform(CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage dc)
        {
            CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Copies the request, buyer and supplier fields as they are, including nulls, and unwraps
        /// the file id list.
        /// </summary>
        public static void Fill(CheckIfReplyAnalysisHasAttachmentsAddedByBuyerBusinessTransactionInput btInput, CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage dc)
        {
            btInput.RequestIdentifier = dc.RequestIdentifier;
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.SupplierAdress = dc.SupplierAdress;
            // FileIds is unwrapped to its Items. A null wrapper maps to null, not to an empty
            // collection, so consumers must handle both a null and an empty list.
            btInput.FileIds = dc.FileIds != null ? dc.FileIds.Items : null;
        }

        #endregion


        #region GetProcurementContractConnectGetAllBusinessTransaction

        /// <summary>
        /// Follows the same null-in, null-out pattern as the other operations. The Fill overload
        /// called here is chosen by the static types of the new input and the message.
        /// </summary>
        public static GetProcurementContractConnectGetAllBusinessTransactionInput Transform(GetProcurementContractConnectGetAllRequestMessage dc)
        {
            GetProcurementContractConnectGetAllBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new GetProcurementContractConnectGetAllBusinessTransactionInput();
                // The field copying for this operation happens entirely inside that Fill overload,
                // so this method adds no field logic of its own.
                Fill(result, dc);
            }

            return result;
        }

        #endregion

    }
}
