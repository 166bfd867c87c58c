/*
 * Converts tendering business-transaction outputs into the response message data contracts that
 * the service returns. Each operation has a Transform and Fill pair: Transform returns null when
 * given null, and otherwise creates an empty response message and passes it to Fill, which copies
 * the fields across. Most Fill overloads convert a single QueryResult through the Transform
 * overload that matches its type. Other Fill overloads hand shared types to the common-library
 * adapters for messages, documents, common and query-builder data. Fill expects a non-null
 * btOutput and writes into the instance it is given, so it can also be used on an existing
 * message.
 */
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Null in gives null out, so a missing business result becomes a missing response rather
        /// than an empty one. A non-null output always produces a new message, even when Fill has
        /// nothing to copy.
        /// </summary>
        public static GetMessageReceiversCompanyCodesResponseMessage Transform(GetMessageReceiversCompanyCodesBusinessTransactionOuput btOutput)
        {
            GetMessageReceiversCompanyCodesResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetMessageReceiversCompanyCodesResponseMessage();

                // Construction and copying are kept apart so that Fill can also populate a message
                // the caller already owns; Transform only adds the null guard and the allocation.
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// CompanyCodes is wrapped without a null check, so whatever the output holds is handed to
        /// the CustomListDataContract constructor. IsUser is wrapped only when it is present, so a
        /// null IsUser leaves the message's default in place.
        /// </summary>
        public static void Fill(GetMessageReceiversCompanyCodesResponseMessage dc, GetMessageReceiversCompanyCodesBusinessTransactionOuput btOutput)
        {
            dc.CompanyCodes = new CustomListDataContract<string>(btOutput.CompanyCodes);

            // CompanyIsActive is assigned directly instead of being wrapped, and only when it is
            // not null. For example, if the output has CompanyIsActive null and IsUser set, only
            // IsUser and CompanyCodes change on dc.
            if (btOutput.CompanyIsActive != null) dc.CompanyIsActive = btOutput.CompanyIsActive;
            if (btOutput.IsUser != null) dc.IsUser = new CustomListDataContract<string>(btOutput.IsUser);
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads. The supplier-count data
        /// lives entirely in QueryResult.
        /// </summary>
        public static PlanedAcquisitionsSupplierCountResponseMessage Transform(PlanedAcquisitionsSupplierCountBusinessTransactionOuput btOutput)
        {
            PlanedAcquisitionsSupplierCountResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PlanedAcquisitionsSupplierCountResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(PlanedAcquisitionsSupplierCountResponseMessage dc, PlanedAcquisitionsSupplierCountBusinessTransactionOuput btOutput)
        {

            // The nested QueryResult goes through the Transform overload chosen by its
            // compile-time type. A null QueryResult is skipped, so dc.QueryResult keeps whatever
            // the constructor gave it.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static GetReplyEnvelopeByContractDetailIdResponseMessage Transform(GetReplyEnvelopeByContractDetailIdBusinessTransactionOuput btOutput)
        {
            GetReplyEnvelopeByContractDetailIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetReplyEnvelopeByContractDetailIdResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetReplyEnvelopeByContractDetailIdResponseMessage dc, GetReplyEnvelopeByContractDetailIdBusinessTransactionOuput btOutput)
        {

            // Same nested conversion as the other QueryResult-only overloads. A null result leaves
            // the reply envelope message without a QueryResult.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static FinishContratAndSaveAwardContentDetailDocumentsResponseMessage Transform(FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionOuput btOutput)
        {
            FinishContratAndSaveAwardContentDetailDocumentsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new FinishContratAndSaveAwardContentDetailDocumentsResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(FinishContratAndSaveAwardContentDetailDocumentsResponseMessage dc, FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionOuput btOutput)
        {
            // Success is copied without a guard, so its value, including a false or default one,
            // always reaches the response.
            dc.Success = btOutput.Success;
        }
        public static ContractNoticePrivateSearchResponseMessage Transform(ContractNoticePrivateSearchBusinessTransactionOuput btOutput)
        {
            ContractNoticePrivateSearchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ContractNoticePrivateSearchResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(ContractNoticePrivateSearchResponseMessage dc, ContractNoticePrivateSearchBusinessTransactionOuput btOutput)
        {

            // Private-search results are converted only when present. Callers must treat an absent
            // QueryResult as "no data", not as an error signalled here.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static GetContractDetailModificationsByContractUniqueIdentifierResponseMessage Transform(GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetContractDetailModificationsByContractUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetContractDetailModificationsByContractUniqueIdentifierResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetContractDetailModificationsByContractUniqueIdentifierResponseMessage dc, GetContractDetailModificationsByContractUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            // The modifications list travels inside QueryResult, and its element mapping is left
            // to the matching Transform overload.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage Transform(GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuput btOutput)
        {
            GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage dc, GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuput btOutput)
        {

            // QueryResult is converted only when present, as in the other overloads of this shape.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static InitPublicityAmendmentManagementModelResponseMessage Transform(InitPublicityAmendmentManagementModelBusinessTransactionOuput btOutput)
        {
            InitPublicityAmendmentManagementModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitPublicityAmendmentManagementModelResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies the whole search-screen state: results, criteria, paging, folder selection and
        /// custom-query data. Each property is guarded, so null source values never overwrite the
        /// new message's defaults. Value-like settings are assigned directly, while nested objects
        /// go through converters. The assignments do not depend on each other, so their order does
        /// not matter.
        /// </summary>
        public static void Fill(InitPublicityAmendmentManagementModelResponseMessage dc, InitPublicityAmendmentManagementModelBusinessTransactionOuput btOutput)
        {
            // MatchingResult and SearchCriteria are converted by overloads in this adapter, chosen
            // by the types of those properties.
            if (btOutput.MatchingResult != null) dc.MatchingResult = Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null) dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            if (btOutput.DisplayAdvancedParams != null) dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if (btOutput.SearchExecuted != null) dc.SearchExecuted = btOutput.SearchExecuted;
            // PageNumber, StartIndex and EndIndex are copied independently with no consistency
            // check. If only StartIndex is set, EndIndex stays at its default.
            if (btOutput.PageNumber != null) dc.PageNumber = btOutput.PageNumber;
            if (btOutput.StartIndex != null) dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null) dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle != null) dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode != null) dc.CustomSearchMode = btOutput.CustomSearchMode;
            // Folder, autocomplete data source, base states and extra folders are shared library
            // types, so CommonServiceAdapter converts them rather than this adapter.
            if (btOutput.SelectedFolder != null) dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.CompanyIdText != null) dc.CompanyIdText = btOutput.CompanyIdText;
            if (btOutput.CompanyIdAutoCompleteDatasource != null) dc.CompanyIdAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CompanyIdAutoCompleteDatasource);
            if (btOutput.BaseStates != null) dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            if (btOutput.ExtraFolders != null) dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // The custom query result and its column definitions come from the query-builder
            // library and are converted by its adapter.
            if (btOutput.CustomQueryResult != null) dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null) dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }
        public static GetContractDocumentsByProcurementContractReferenceResponseMessage Transform(GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuput btOutput)
        {
            GetContractDocumentsByProcurementContractReferenceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetContractDocumentsByProcurementContractReferenceResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetContractDocumentsByProcurementContractReferenceResponseMessage dc, GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuput btOutput)
        {

            // QueryResult carries the contract documents and is converted only when present.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static GetCategoriesByCodeNormVersionResponseMessage Transform(GetCategoriesByCodeNormVersionBusinessTransactionOuput btOutput)
        {
            GetCategoriesByCodeNormVersionResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetCategoriesByCodeNormVersionResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetCategoriesByCodeNormVersionResponseMessage dc, GetCategoriesByCodeNormVersionBusinessTransactionOuput btOutput)
        {

            // Category data is converted through the QueryResult overload matching its type; a
            // null result is skipped.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static UpdateProcurementContractPDFsInContractDetailResponseMessage Transform(UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuput btOutput)
        {
            UpdateProcurementContractPDFsInContractDetailResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UpdateProcurementContractPDFsInContractDetailResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Copies nothing, so the response only signals that a non-null output existed. The caller
        /// can tell success from a null output only by whether Transform returned null.
        /// </summary>
        public static void Fill(UpdateProcurementContractPDFsInContractDetailResponseMessage dc, UpdateProcurementContractPDFsInContractDetailBusinessTransactionOuput btOutput)
        {
        }
        public static SupplierWarrantiesGetByUniqueIdentifierResponseMessage Transform(SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            SupplierWarrantiesGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SupplierWarrantiesGetByUniqueIdentifierResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(SupplierWarrantiesGetByUniqueIdentifierResponseMessage dc, SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            // Warranty data arrives in QueryResult and is converted only when present.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static GetPublicMessageByIdResponseMessage Transform(GetPublicMessageByIdBusinessTransactionOuput btOutput)
        {
            GetPublicMessageByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetPublicMessageByIdResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Message and MessageAttachments are passed to their adapters without null checks, so a
        /// null in the output is handled by those adapters. SignedMessage alone is skipped when
        /// absent.
        /// </summary>
        public static void Fill(GetPublicMessageByIdResponseMessage dc, GetPublicMessageByIdBusinessTransactionOuput btOutput)
        {
            dc.Message = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.Message);
            dc.MessageAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.MessageAttachments);
            // The signed copy is a document type, so DocumentsServiceAdapter converts it, as it
            // does the attachments.
            if (btOutput.SignedMessage != null) dc.SignedMessage = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.SignedMessage);
        }
        public static GetContractNoticeRefByRequestUniqueIdentifierResponseMessage Transform(GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetContractNoticeRefByRequestUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetContractNoticeRefByRequestUniqueIdentifierResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetContractNoticeRefByRequestUniqueIdentifierResponseMessage dc, GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {

            // The notice reference is carried in QueryResult and converted only when present.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        public static PPCatalogGetByIdResponseMessage Transform(PPCatalogGetByIdBusinessTransactionOuput btOutput)
        {
            PPCatalogGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PPCatalogGetByIdResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(PPCatalogGetByIdResponseMessage dc, PPCatalogGetByIdBusinessTransactionOuput btOutput)
        {

            // The catalog result is converted through its matching Transform overload; a null
            // QueryResult leaves the message default.
            if (btOutput.QueryResult != null) dc.QueryResult = Transform(btOutput.QueryResult);
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads. The non-compliance data
        /// is copied in Fill from NonCompliances instead of QueryResult.
        /// </summary>
        public static GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage Transform(GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuput btOutput)
        {
            GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage();

                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage dc, GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransactionOuput btOutput)
        {
            // NonCompliances is converted without a null check, so a null value is passed straight
            // to the Transform overload matching its type.
            dc.NonCompliances = Transform(btOutput.NonCompliances);
        }
    }
}
