/*
 * Converts tendering request messages from the service contract layer into the
 * business-transaction input objects handed to the business layer. Each Transform overload returns
 * null for a null message; otherwise it creates a fresh input and passes both to the Fill overload
 * whose parameter types match, and that Fill copies the message's fields across. Optional values
 * such as the audit-field selection, the submission user code or the budget identifier are copied
 * only when non-null, so the input keeps its own default otherwise. Fill overloads dereference the
 * message without a check, so they rely on Transform having ruled out null. Nested entities and
 * entity lists are converted through further Transform overloads picked by argument type.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessEntities;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Criterias;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessEntities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInput

        /// <summary>
        /// Null-propagating entry point: a null message yields a null input, so the caller must
        /// handle a null result rather than an exception. The Fill call is bound at compile time to
        /// the overload taking this input and message type.
        /// </summary>
        public static FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage dc)
        {
            FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInput result = null;
            // Creating the input only inside this branch is what makes Transform(null) return null
            // without ever reaching Fill, which would dereference the message.
            if (dc != null)
            {
                result = new FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInput();
                // Fill mutates the freshly created instance in place; Transform adds nothing
                // beyond the null check and construction.
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region BuyerCatalogActivateBusinessTransactionInput

        /// <summary>
        /// Same null-in, null-out shape as the other Transform overloads; the copying is done by
        /// the Fill overload for this message and input pair.
        /// </summary>
        public static BuyerCatalogActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateRequestMessage dc)
        {
            BuyerCatalogActivateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BuyerCatalogActivateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput

        /// <summary>
        /// Returns null for a null message, otherwise an input populated by the Fill overload just
        /// below.
        /// </summary>
        public static GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage dc)
        {
            GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Precondition: dc must be non-null, because its properties are read directly; Transform
        /// guarantees this. The contract identifier is copied as is, with no validation at this
        /// layer.
        /// </summary>
        public static void Fill(GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage dc)
        {
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            // A null audit-field selection is skipped rather than assigned, so whatever value the
            // input's constructor set is preserved instead of being overwritten with null.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region GetMessageRecipientsConnectGetAllBusinessTransactionInput

        /// <summary>
        /// Null message gives a null input; otherwise the Fill below sets the only field this
        /// request carries.
        /// </summary>
        public static GetMessageRecipientsConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectGetAllRequestMessage dc)
        {
            GetMessageRecipientsConnectGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetMessageRecipientsConnectGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The request has no filter fields of its own, so the only thing copied is the optional
        /// audit-field selection.
        /// </summary>
        public static void Fill(GetMessageRecipientsConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectGetAllRequestMessage dc)
        {
            // Copied only when present; with a null selection the input keeps its constructor
            // default.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInput

        /// <summary>
        /// Null message gives null; otherwise the matching Fill overload populates the new input.
        /// </summary>
        public static GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdRequestMessage dc)
        {
            GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput

        /// <summary>
        /// Null-propagating conversion; population is done by the Fill overload that follows.
        /// </summary>
        public static GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyIdentifierLightRequestMessage dc)
        {
            GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Requires a non-null dc, as supplied by Transform. Both identifiers are copied
        /// unconditionally, so a null or default value in the message reaches the input unchanged.
        /// </summary>
        public static void Fill(GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyIdentifierLightRequestMessage dc)
        {
            btInput.ReplyIdentifierUID = dc.ReplyIdentifierUID;
            btInput.PPI = dc.PPI;
            // The audit-field selection is the one optional value here and is assigned only when
            // the message carries one.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region ProcedureReplyWithdrawBusinessTransactionInput

        /// <summary>
        /// Null message gives a null input; otherwise the Fill below copies the four withdrawal
        /// fields.
        /// </summary>
        public static ProcedureReplyWithdrawBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyWithdrawRequestMessage dc)
        {
            ProcedureReplyWithdrawBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ProcedureReplyWithdrawBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Unlike most Fill overloads here, there is no audit-field handling: exactly four fields
        /// are copied, each unconditionally.
        /// </summary>
        public static void Fill(ProcedureReplyWithdrawBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyWithdrawRequestMessage dc)
        {
            // Request identifier, supplier code and reply reference together with the date make up
            // the whole withdrawal input; any of them left null or default in the message passes
            // through as is.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.SupplierCode = dc.SupplierCode;
            btInput.ProcedureReplyReference = dc.ProcedureReplyReference;
            btInput.WithdrawDate = dc.WithdrawDate;
        }
        #endregion

        #region PersistAwardBusinessTransactionInput

        /// <summary>
        /// Null message gives null; the Fill below also converts the nested award entity.
        /// </summary>
        public static PersistAwardBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardRequestMessage dc)
        {
            PersistAwardBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new PersistAwardBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Requires a non-null dc. The award is not copied by reference but converted through
        /// another Transform overload chosen by the type of dc.Award, so the input holds a
        /// business-entity award rather than the contract-side one.
        /// </summary>
        public static void Fill(PersistAwardBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardRequestMessage dc)
        {
            btInput.Award = Transform(dc.Award);
            // The submission user code is optional: with null in the message, the input's existing
            // value is left alone.
            if (dc.SubmissionUserCode != null)
            {
                btInput.SubmissionUserCode = dc.SubmissionUserCode;
            }
        }
        #endregion

        #region GetProcedureRequestCancelationReasonBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out conversion; the Fill overload for this input type does the copying.
        /// </summary>
        public static GetProcedureRequestCancelationReasonBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonRequestMessage dc)
        {
            GetProcedureRequestCancelationReasonBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetProcedureRequestCancelationReasonBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region RecentOpportunityDossierSearchBusinessTransactionInput

        /// <summary>
        /// Same pattern: a null message short-circuits to null before Fill is reached.
        /// </summary>
        public static RecentOpportunityDossierSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RecentOpportunityDossierSearchRequestMessage dc)
        {
            RecentOpportunityDossierSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RecentOpportunityDossierSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInput

        /// <summary>
        /// Null message gives null; otherwise a new input is filled from the message.
        /// </summary>
        public static GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage dc)
        {
            GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput

        /// <summary>
        /// Null-propagating conversion; the Fill below copies the identifier and audit selection.
        /// </summary>
        public static BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdRequestMessage dc)
        {
            BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Requires a non-null dc. The Id is copied unconditionally, so a default Id in the message
        /// reaches the input unchanged.
        /// </summary>
        public static void Fill(BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput

        /// <summary>
        /// Null message gives null; the Fill overload below populates the lookup identifier.
        /// </summary>
        public static GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelByUniqueIdentifierRequestMessage dc)
        {
            GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Requires a non-null dc; the property names on both sides are spelled the same, so the
        /// identifier is copied straight across.
        /// </summary>
        public static void Fill(GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelByUniqueIdentifierRequestMessage dc)
        {
            btInput.ReplyAnalyisUniqueIdentifier = dc.ReplyAnalyisUniqueIdentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region CompanySearchSalesContractBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out; the matching Fill overload copies the search fields.
        /// </summary>
        public static CompanySearchSalesContractBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractRequestMessage dc)
        {
            CompanySearchSalesContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CompanySearchSalesContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region BuyerCatalogSearchBusinessTransactionInput

        /// <summary>
        /// Same null-propagating pattern, delegating the copy to the Fill overload for this pair of
        /// types.
        /// </summary>
        public static BuyerCatalogSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchRequestMessage dc)
        {
            BuyerCatalogSearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BuyerCatalogSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInput

        /// <summary>
        /// Null message gives null; otherwise the matching Fill populates the new input.
        /// </summary>
        public static GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage dc)
        {
            GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetBuyerDossierChildrenBusinessTransactionInput

        /// <summary>
        /// Null-propagating conversion delegating to the Fill overload for this input type.
        /// </summary>
        public static GetBuyerDossierChildrenBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRequestMessage dc)
        {
            GetBuyerDossierChildrenBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetBuyerDossierChildrenBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region WarrantyDocumentGetByIdBusinessTransactionInput

        /// <summary>
        /// Null message gives null; the Fill below copies the Id and audit selection.
        /// </summary>
        public static WarrantyDocumentGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentGetByIdRequestMessage dc)
        {
            WarrantyDocumentGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new WarrantyDocumentGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Same shape as the other get-by-id Fill overloads: Id always copied, audit selection only
        /// when non-null.
        /// </summary>
        public static void Fill(WarrantyDocumentGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        #endregion

        #region CUDNoticeTypeMappingBusinessTransactionInput

        /// <summary>
        /// Null message gives null; otherwise the Fill below converts the create, update and delete
        /// sets.
        /// </summary>
        public static CUDNoticeTypeMappingBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingRequestMessage dc)
        {
            CUDNoticeTypeMappingBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDNoticeTypeMappingBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Requires a non-null dc. Each of the three sets is handled independently, so a message
        /// may carry any combination of them; a set that is null in the message leaves the
        /// corresponding input property at its default.
        /// </summary>
        public static void Fill(CUDNoticeTypeMappingBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The list is converted by another Transform overload and then cast to CustomList
                // of NoticeTypeMapping; if that overload returned a different list type the cast
                // would throw InvalidCastException, while a null result passes through the cast.
                btInput.EntitiesToCreate = (CustomList<NoticeTypeMapping>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<NoticeTypeMapping>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are not converted entity by entity: only the Items of the message's
                // delete container are taken over.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }
        #endregion

        #region GetDocumentUIByFileIdBusinessTransactionInput

        /// <summary>
        /// Null message gives null; the Fill below copies the three lookup values.
        /// </summary>
        public static GetDocumentUIByFileIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdRequestMessage dc)
        {
            GetDocumentUIByFileIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetDocumentUIByFileIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Requires a non-null dc; the three values are copied unconditionally and no audit
        /// selection is handled.
        /// </summary>
        public static void Fill(GetDocumentUIByFileIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
            btInput.FileId = dc.FileId;
        }
        #endregion

        #region RepliesListGetReplyAnalysisBusinessTransactionInput

        /// <summary>
        /// Null-in, null-out conversion delegating to the Fill overload for this input type.
        /// </summary>
        public static RepliesListGetReplyAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetReplyAnalysisRequestMessage dc)
        {
            RepliesListGetReplyAnalysisBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RepliesListGetReplyAnalysisBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion

        #region GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput

        /// <summary>
        /// Null message gives null; the Fill below copies the company, ride and optional budget
        /// identifiers.
        /// </summary>
        public static GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage dc)
        {
            GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Requires a non-null dc. Company code and ride identifier are always copied; the budget
        /// identifier is the optional part of the lookup.
        /// </summary>
        public static void Fill(GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;
            // A null budget identifier is not written, so the input keeps its constructor default;
            // the lookup then runs with that default in place of a budget.
            if (dc.BudgetUniqueIdentifier != null)
            {
                btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
            }
        }
        #endregion

        #region GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput

        /// <summary>
        /// Null message gives null; the Fill below copies the two identifiers and the side flag.
        /// </summary>
        public static GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfRequestMessage dc)
        {
            GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Requires a non-null dc. All three fields are copied unconditionally, including the
        /// boolean, so a message without an explicit value passes false through.
        /// </summary>
        public static void Fill(GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfRequestMessage dc)
        {
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            // Two identifiers travel together: the contract's and a separate unique identifier,
            // both copied as is.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            btInput.IsBuyerSide = dc.IsBuyerSide;
        }
        #endregion

        #region FinancialDossierGetByIdBusinessTransactionInput

        /// <summary>
        /// Null message gives null; otherwise the Fill overload for this input type populates the
        /// new instance.
        /// </summary>
        public static FinancialDossierGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierGetByIdRequestMessage dc)
        {
            FinancialDossierGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new FinancialDossierGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        #endregion
    }
}
