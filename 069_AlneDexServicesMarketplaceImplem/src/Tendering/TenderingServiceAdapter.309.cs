/*
 * Converts incoming tendering request messages into the business-transaction input objects that
 * the operations consume. Each operation has a Transform that returns null for a null message;
 * otherwise it creates a fresh input and hands it, with the message, to the Fill overload for that
 * pair of types. Fill copies the fields across. Some fields are copied as they are, some are
 * passed on only when the message value is not null, and nested values such as query parameters,
 * order parameters and entity lists go through further Transform overloads chosen by argument
 * type. Fill does not check the message for null, so the safe order is always Transform first,
 * which guards the null case before calling Fill.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering.QueryParameters;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Types;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null rather than throwing when dc is null, so Transform(null) gives null and
        /// Fill is never reached. For a non-null message the input starts from its parameterless
        /// constructor's state, and Fill then overwrites only the fields it handles.
        /// </summary>
        public static ComparativeAnalysisSearchBusinessTransactionInput  Transform(ComparativeAnalysisSearchRequestMessage dc)
        {

            ComparativeAnalysisSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ComparativeAnalysisSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// dc is dereferenced without a check, so a direct call with a null message throws
        /// NullReferenceException. QueryParameters is converted with no null guard, and whatever
        /// that Transform overload returns for a null value is stored as is.
        /// </summary>
        public static void  Fill(ComparativeAnalysisSearchBusinessTransactionInput btInput, ComparativeAnalysisSearchRequestMessage dc)
        {
  		  btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static SupplierConnectGetAllBusinessTransactionInput  Transform(SupplierConnectGetAllRequestMessage dc)
        {

            SupplierConnectGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SupplierConnectGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(SupplierConnectGetAllBusinessTransactionInput btInput, SupplierConnectGetAllRequestMessage dc)
        {
            // The guard means a null GetAuditFields in the message leaves btInput.GetAuditFields
            // at its constructed value instead of overwriting it with null.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static CheckIfLocationHasCityDefinedBusinessTransactionInput  Transform(CheckIfLocationHasCityDefinedRequestMessage dc)
        {

            CheckIfLocationHasCityDefinedBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CheckIfLocationHasCityDefinedBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(CheckIfLocationHasCityDefinedBusinessTransactionInput btInput, CheckIfLocationHasCityDefinedRequestMessage dc)
        {
  		  // Copied unguarded, so a null identifier in the message becomes a null identifier in the
  		  // input.
  		  btInput.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
        }
        public static GetComparativeAnalysisByPPIBusinessTransactionInput  Transform(GetComparativeAnalysisByPPIRequestMessage dc)
        {

            GetComparativeAnalysisByPPIBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetComparativeAnalysisByPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(GetComparativeAnalysisByPPIBusinessTransactionInput btInput, GetComparativeAnalysisByPPIRequestMessage dc)
        {
            // The four guards are independent, so a partially filled message works field by field.
            // For example, PPI set, StartIdx 0 and EndIdx null gives PPI and StartIdx assigned,
            // while EndIdx keeps whatever the input was constructed with.
            if (dc.PPI != null)
            {
                btInput.PPI = dc.PPI;
            }
            if (dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // OrderParam is not assigned directly but converted through the Transform overload
            // matching its type, and only when present.
            if (dc.OrderParam != null)
            {
                btInput.OrderParam = Transform(dc.OrderParam);
            }
        }
        public static GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionInput  Transform(GetAwardQualificationItemOwnerCompanyCodeRequestMessage dc)
        {

            GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionInput btInput, GetAwardQualificationItemOwnerCompanyCodeRequestMessage dc)
        {
  		  // Assigned with no null check, so an absent list reaches the business transaction as
  		  // null.
  		  btInput.ListAwardQualificationItemId = dc.ListAwardQualificationItemId;
        }
        public static GetRequestsByBuyerDossierBusinessTransactionInput  Transform(GetRequestsByBuyerDossierRequestMessage dc)
        {

            GetRequestsByBuyerDossierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetRequestsByBuyerDossierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(GetRequestsByBuyerDossierBusinessTransactionInput btInput, GetRequestsByBuyerDossierRequestMessage dc)
        {
  		  // The property name is used exactly as declared on both types; renaming it on one side
  		  // alone would break this assignment.
  		  btInput.BuyerDossierUniqueIdentfier = dc.BuyerDossierUniqueIdentfier;
        }
        public static CUDProcedureReplyBusinessTransactionInput  Transform(CUDProcedureReplyRequestMessage dc)
        {

            CUDProcedureReplyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDProcedureReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(CUDProcedureReplyBusinessTransactionInput btInput, CUDProcedureReplyRequestMessage dc)
        {
            // Create and update sets are converted through their own Transform overloads, while
            // the delete set is unwrapped to its Items collection without conversion. Each of the
            // three is assigned only when present, so an omitted set leaves the input's property
            // at its constructed value rather than null.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }
        public static NotifyCompanyForNegotiationRequestBusinessTransactionInput  Transform(NotifyCompanyForNegotiationRequestRequestMessage dc)
        {

            NotifyCompanyForNegotiationRequestBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new NotifyCompanyForNegotiationRequestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(NotifyCompanyForNegotiationRequestBusinessTransactionInput btInput, NotifyCompanyForNegotiationRequestRequestMessage dc)
        {
  		  // All ten values are copied unconditionally, so every null in the message is carried
  		  // over as null and left for the business transaction to handle.
  		  btInput.SenderCode = dc.SenderCode;
  		  btInput.CompanyCode = dc.CompanyCode;
  		  btInput.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
  		  btInput.NegotiationRequestDocUniqueName = dc.NegotiationRequestDocUniqueName;
  		  btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
  		  btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
  		  btInput.RoundNoticeUniqueIdentifier = dc.RoundNoticeUniqueIdentifier;
  		  btInput.BuyerPPI = dc.BuyerPPI;
  		  btInput.ProcedureProfileName = dc.ProcedureProfileName;
  		  btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
        }
        public static PersistAwardQualificationItemNonComplianceBusinessTransactionInput  Transform(PersistAwardQualificationItemNonComplianceRequestMessage dc)
        {

            PersistAwardQualificationItemNonComplianceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new PersistAwardQualificationItemNonComplianceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(PersistAwardQualificationItemNonComplianceBusinessTransactionInput btInput, PersistAwardQualificationItemNonComplianceRequestMessage dc)
        {
  		  // The non-compliance entity is always run through its Transform overload, even when
  		  // null, whereas UserCode is guarded and keeps the input's default when missing.
  		  btInput.AwardQualificationItemNonCompliance = Transform(dc.AwardQualificationItemNonCompliance);
            if (dc.UserCode != null)
            {
                btInput.UserCode = dc.UserCode;
            }
        }
        public static ProcurementContractUnsuspendBulkActionBusinessTransactionInput  Transform(ProcurementContractUnsuspendBulkActionRequestMessage dc)
        {

            ProcurementContractUnsuspendBulkActionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ProcurementContractUnsuspendBulkActionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(ProcurementContractUnsuspendBulkActionBusinessTransactionInput btInput, ProcurementContractUnsuspendBulkActionRequestMessage dc)
        {
  		  // Same single-field shape as the comparative analysis search: the query parameters are
  		  // converted unconditionally.
  		  btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionInput  Transform(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage dc)
        {

            GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionInput btInput, GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage dc)
        {
  		  // The three lookup keys are copied even when null, but GetAuditFields follows the
  		  // guarded pattern, so an absent flag keeps the input's default.
  		  btInput.AwardId = dc.AwardId;
  		  btInput.LotIdentifier = dc.LotIdentifier;
  		  btInput.CompanyCode = dc.CompanyCode;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static BuyerDossierWorkspaceSearchBusinessTransactionInput  Transform(BuyerDossierWorkspaceSearchRequestMessage dc)
        {

            BuyerDossierWorkspaceSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BuyerDossierWorkspaceSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(BuyerDossierWorkspaceSearchBusinessTransactionInput btInput, BuyerDossierWorkspaceSearchRequestMessage dc)
        {
  		  // Only the query parameters travel; any other message content is not read here.
  		  btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static GetUserTaskStateByIdBusinessTransactionInput  Transform(GetUserTaskStateByIdRequestMessage dc)
        {

            GetUserTaskStateByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetUserTaskStateByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        public static void  Fill(GetUserTaskStateByIdBusinessTransactionInput btInput, GetUserTaskStateByIdRequestMessage dc)
        {
  		  // Converted unguarded, matching the other query-parameter based Fill methods in this
  		  // class.
  		  btInput.QueryParameters = Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Follows the same null-in, null-out contract as the other Transform methods.
        /// </summary>
        public static CUDProcurementContractUserAttributeBusinessTransactionInput  Transform(CUDProcurementContractUserAttributeRequestMessage dc)
        {
            CUDProcurementContractUserAttributeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDProcurementContractUserAttributeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Has the same create, update and delete handling as the procedure reply Fill: create and
        /// update are converted, delete is reduced to its Items, and each is skipped when absent.
        /// </summary>
        public static void  Fill(CUDProcurementContractUserAttributeBusinessTransactionInput btInput, CUDProcurementContractUserAttributeRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }
        /// <summary>
        /// Builds the input for the attestation document history change set; a null message yields
        /// null.
        /// </summary>
        public static CUDAttestationDocumentHistoryItemBusinessTransactionInput  Transform(CUDAttestationDocumentHistoryItemRequestMessage dc)
        {

            CUDAttestationDocumentHistoryItemBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDAttestationDocumentHistoryItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Keeps the shared CUD rule that only the non-null parts of the change set are assigned,
        /// so a message carrying only deletions sets EntitiesToDelete alone.
        /// </summary>
        public static void  Fill(CUDAttestationDocumentHistoryItemBusinessTransactionInput btInput, CUDAttestationDocumentHistoryItemRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
            }
        }
        /// <summary>
        /// Wraps the contract detail previous-scope lookup in the usual pattern, giving null for a
        /// null message and a filled input otherwise.
        /// </summary>
        public static ContractDetailPreviousScopeGetByIdBusinessTransactionInput  Transform(ContractDetailPreviousScopeGetByIdRequestMessage dc)
        {

            ContractDetailPreviousScopeGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ContractDetailPreviousScopeGetByIdBusinessTransactionInput();
                // The compiler picks the Fill overload from the static types of btInput and dc, so
                // the two types must stay paired for the call to bind.
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
