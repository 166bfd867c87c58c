/*
 * Converts tendering request messages into business-transaction input objects, one region per
 * operation. Each Transform returns null for a null message. Otherwise it creates an empty input
 * and hands it to the matching Fill overload. Fill copies scalar fields directly and copies most
 * reference or nullable fields only when they are set, so unset fields keep the input's own
 * defaults. Nested parts such as query parameters, ordering, amendments and entity lists go
 * through other Transform overloads of this partial class, and categorizations go through
 * CategoriesServiceAdapter. No Fill checks its message for null, so callers must pass a non-null
 * message, as every Transform here does.
 */
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Resources.AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.OrderAndShipping;
using AlneDex.Services.Marketplace.Contracts.Tendering.Procedures;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetProcurementContractConnectGetAll

        /// <summary>
        /// Copies only GetAuditFields, and only when the message sets it. A null value leaves the
        /// input's default untouched rather than overwriting it. The message is dereferenced
        /// without a check, so passing null throws instead of returning.
        /// </summary>
        public static void Fill(GetProcurementContractConnectGetAllBusinessTransactionInput btInput, GetProcurementContractConnectGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion

	#region GetAmendmentsByPPI

        /// <summary>
        /// A null message yields a null input instead of an exception, so callers must handle null
        /// on return. Tracing it: Transform(null) returns null without calling Fill, while a
        /// message with only PPI set returns a new input whose PPI equals that value and whose
        /// other fields keep their defaults.
        /// </summary>
        public static GetAmendmentsByPPIBusinessTransactionInput Transform(GetAmendmentsByPPIRequestMessage dc)
        {
            GetAmendmentsByPPIBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new GetAmendmentsByPPIBusinessTransactionInput();
                        // Fill always receives a freshly constructed input here, so any field Fill
                        // skips still holds the constructor's default.
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        /// <summary>
        /// Each of the four fields is copied only when non-null, so a partial message leaves the
        /// rest at their defaults. StartIdx and EndIdx are compared with null, so they are nullable
        /// and pass through unchanged. For example, StartIdx 0 with EndIdx null gives an input with
        /// StartIdx 0 and the default EndIdx. No check ties the two bounds to each other.
        /// </summary>
        public static void Fill(GetAmendmentsByPPIBusinessTransactionInput btInput, GetAmendmentsByPPIRequestMessage dc)
        {
            if (dc.PPI != null)
                btInput.PPI = dc.PPI;
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx != null)
                btInput.EndIdx = dc.EndIdx;
            // OrderParam is not assigned as is. It is converted by the Transform overload that
            // matches its static type, so the input holds the business-side ordering object.
            if (dc.OrderParam != null)
                btInput.OrderParam = Transform(dc.OrderParam);

        }

        #endregion
        #region SalesContractUserAttributeGetById

        /// <summary>
        /// Same null-in, null-out shape as the other Transform methods: a message yields a new
        /// input filled by the matching Fill overload.
        /// </summary>
        public static SalesContractUserAttributeGetByIdBusinessTransactionInput Transform(SalesContractUserAttributeGetByIdRequestMessage dc)
        {
            SalesContractUserAttributeGetByIdBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new SalesContractUserAttributeGetByIdBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(SalesContractUserAttributeGetByIdBusinessTransactionInput btInput, SalesContractUserAttributeGetByIdRequestMessage dc)
        {
            // Id is copied without a condition, so whatever the message carries, including a
            // default value, becomes the input's Id. Only the audit flag is guarded.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion
        #region UpdateBuyerDossierCategory

        public static UpdateBuyerDossierCategoryBusinessTransactionInput Transform(UpdateBuyerDossierCategoryRequestMessage dc)
        {
            UpdateBuyerDossierCategoryBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new UpdateBuyerDossierCategoryBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        /// <summary>
        /// Both fields are assigned without null checks. The categorization is converted by
        /// CategoriesServiceAdapter rather than copied, so its null handling depends on that
        /// adapter.
        /// </summary>
        public static void Fill(UpdateBuyerDossierCategoryBusinessTransactionInput btInput, UpdateBuyerDossierCategoryRequestMessage dc)
        {
            btInput.BuyerDossierId = dc.BuyerDossierId;
            btInput.CategorizationToSave = CategoriesServiceAdapter.Transform(dc.CategorizationToSave);
        }

        #endregion
        #region CUDSalesContractNonCompliance

        public static CUDSalesContractNonComplianceBusinessTransactionInput Transform(CUDSalesContractNonComplianceRequestMessage dc)
        {
            CUDSalesContractNonComplianceBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new CUDSalesContractNonComplianceBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        /// <summary>
        /// Create and update lists are each converted through a Transform overload of this class.
        /// The delete list is handled differently, as described below.
        /// </summary>
        public static void Fill(CUDSalesContractNonComplianceBusinessTransactionInput btInput, CUDSalesContractNonComplianceRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = TenderingServiceAdapter.Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = TenderingServiceAdapter.Transform(dc.EntitiesToUpdate);
            // The delete entries are taken as the wrapper's Items collection, with no conversion.
            // If the wrapper is absent, the input's delete list keeps its default.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        #endregion
        #region ProcedureReplySearchExternalProposals

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the search input through Fill.
        /// </summary>
        public static ProcedureReplySearchExternalProposalsBusinessTransactionInput Transform(ProcedureReplySearchExternalProposalsRequestMessage dc)
        {
            ProcedureReplySearchExternalProposalsBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new ProcedureReplySearchExternalProposalsBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(ProcedureReplySearchExternalProposalsBusinessTransactionInput btInput, ProcedureReplySearchExternalProposalsRequestMessage dc)
        {
            // QueryParameters is converted with no null check, unlike the guarded fields in other
            // regions. Whatever the message holds, including null, goes straight to the Transform
            // overload for its type.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion
        #region UnderDecryptionProcess

        /// <summary>
        /// Null-in, null-out wrapper around the Fill below.
        /// </summary>
        public static UnderDecryptionProcessBusinessTransactionInput Transform(UnderDecryptionProcessRequestMessage dc)
        {
            UnderDecryptionProcessBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new UnderDecryptionProcessBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(UnderDecryptionProcessBusinessTransactionInput btInput, UnderDecryptionProcessRequestMessage dc)
        {
            // The opening phase id is the only field copied, and it is copied without a condition.
            btInput.OpeningPhaseId = dc.OpeningPhaseId;
        }

        #endregion
        #region GetAmendmentQuestionnaireTotalValue

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the input through Fill.
        /// </summary>
        public static GetAmendmentQuestionnaireTotalValueBusinessTransactionInput Transform(GetAmendmentQuestionnaireTotalValueRequestMessage dc)
        {
            GetAmendmentQuestionnaireTotalValueBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new GetAmendmentQuestionnaireTotalValueBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(GetAmendmentQuestionnaireTotalValueBusinessTransactionInput btInput, GetAmendmentQuestionnaireTotalValueRequestMessage dc)
        {
            // The amendment is converted to its business form only when present. Otherwise the
            // input keeps its default.
            if (dc.Amendment != null)
                btInput.Amendment = Transform(dc.Amendment);
        }

        #endregion
        #region CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo

        /// <summary>
        /// Null-in, null-out wrapper around the single-field Fill below.
        /// </summary>
        public static CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput Transform(CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage dc)
        {
            CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransactionInput btInput, CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage dc)
        {
            // The reply identifier is copied directly, with no check or conversion.
            btInput.ProcedureReplyUID = dc.ProcedureReplyUID;
        }

        #endregion
        #region GetSalesContractNonCompliancesByContractUniqueIdentifier

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the lookup input through Fill.
        /// </summary>
        public static GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput Transform(GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage dc)
        {
            GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransactionInput btInput, GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage dc)
        {
            // The contract identifier is always copied. The audit flag is copied only when the
            // message supplies one.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion
        #region SupplierReceiptSearch

        /// <summary>
        /// Null-in, null-out wrapper, like the other search regions.
        /// </summary>
        public static SupplierReceiptSearchBusinessTransactionInput Transform(SupplierReceiptSearchRequestMessage dc)
        {
            SupplierReceiptSearchBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new SupplierReceiptSearchBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(SupplierReceiptSearchBusinessTransactionInput btInput, SupplierReceiptSearchRequestMessage dc)
        {
            // QueryParameters is converted without a null check, the same as the other
            // search-style operations in this class.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion
	#region GetBuyerDossierModelByUniqueIdentifier

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the input through Fill.
        /// </summary>
        public static GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput Transform(GetBuyerDossierModelByUniqueIdentifierRequestMessage dc)
        {
            GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(GetBuyerDossierModelByUniqueIdentifierBusinessTransactionInput btInput, GetBuyerDossierModelByUniqueIdentifierRequestMessage dc)
        {
            // Only the unique identifier is transferred, and it is assigned as is.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }

        #endregion
        #region SupplierConnectGetById

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the input through Fill.
        /// </summary>
        public static SupplierConnectGetByIdBusinessTransactionInput Transform(SupplierConnectGetByIdRequestMessage dc)
        {
            SupplierConnectGetByIdBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new SupplierConnectGetByIdBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(SupplierConnectGetByIdBusinessTransactionInput btInput, SupplierConnectGetByIdRequestMessage dc)
        {
            // Id is always copied, and GetAuditFields only when set. This matches the other
            // get-by-id regions.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion
        #region GetAprovingUserByAward

        /// <summary>
        /// Null-in, null-out wrapper around the query-parameter Fill below.
        /// </summary>
        public static GetAprovingUserByAwardBusinessTransactionInput Transform(GetAprovingUserByAwardRequestMessage dc)
        {
            GetAprovingUserByAwardBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new GetAprovingUserByAwardBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(GetAprovingUserByAwardBusinessTransactionInput btInput, GetAprovingUserByAwardRequestMessage dc)
        {
            // The query parameters are always passed through their Transform overload, even when
            // null.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion
        #region GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the input through Fill.
        /// </summary>
        public static GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage dc)
        {
            GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionInput btInput, GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierRequestMessage dc)
        {
            // The contract identifier is unconditional and the audit flag is conditional, the same
            // as the non-compliance lookup by contract identifier.
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion
        #region ProcedureInboxGetByUniqueIdentifier

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the inbox lookup input through
        /// Fill.
        /// </summary>
        public static ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput Transform(ProcedureInboxGetByUniqueIdentifierRequestMessage dc)
        {
            ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(ProcedureInboxGetByUniqueIdentifierBusinessTransactionInput btInput, ProcedureInboxGetByUniqueIdentifierRequestMessage dc)
        {
            // The unique identifier is always copied. A null GetAuditFields leaves the input's
            // default.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields != null)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion
        #region EvaluationSheetSearch

        /// <summary>
        /// Null-in, null-out wrapper around the search Fill below.
        /// </summary>
        public static EvaluationSheetSearchBusinessTransactionInput Transform(EvaluationSheetSearchRequestMessage dc)
        {
            EvaluationSheetSearchBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new EvaluationSheetSearchBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(EvaluationSheetSearchBusinessTransactionInput btInput, EvaluationSheetSearchRequestMessage dc)
        {
            // The query parameters are converted unconditionally, so a null passes through to that
            // Transform overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        #endregion
        #region CUDAttestationDocumentHistory

        /// <summary>
        /// Returns null for a null message. Otherwise it builds the create/update/delete input
        /// through Fill.
        /// </summary>
        public static CUDAttestationDocumentHistoryBusinessTransactionInput Transform(CUDAttestationDocumentHistoryRequestMessage dc)
        {
            CUDAttestationDocumentHistoryBusinessTransactionInput ret = null;

            if (dc != null)
            {
                        ret = new CUDAttestationDocumentHistoryBusinessTransactionInput();
                        TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }

        public static void Fill(CUDAttestationDocumentHistoryBusinessTransactionInput btInput, CUDAttestationDocumentHistoryRequestMessage dc)
        {
            // Create and update lists are converted through Transform overloads of this class.
            // Delete entries are taken straight from the wrapper's Items. Any absent part leaves
            // the matching input list at its default.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = TenderingServiceAdapter.Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = TenderingServiceAdapter.Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        #endregion
        #region GetInboxEnvelopeActionsByEnvelopeId

        /// <summary>
        /// Follows the same pattern: a null message returns null, and otherwise a new input is
        /// handed to the Fill overload for this message type.
        /// </summary>
        public static GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionInput Transform(GetInboxEnvelopeActionsByEnvelopeIdRequestMessage dc)
        {
            GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionInput ret = null;

            if (dc != null)
            {
                ret = new GetInboxEnvelopeActionsByEnvelopeIdBusinessTransactionInput();
                TenderingServiceAdapter.Fill(ret, dc);
            }

            return ret;
        }
        #endregion
    }
}
