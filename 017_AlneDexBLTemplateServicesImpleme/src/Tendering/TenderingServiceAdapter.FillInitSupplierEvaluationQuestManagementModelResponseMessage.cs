/*
 * Converts tendering business-transaction outputs into the service's response messages by copying
 * their properties across. Each Transform overload returns null for a null output; otherwise it
 * creates an empty response message and hands both objects to the Fill overload for that pair of
 * types. The Fill methods copy scalar values directly and wrap list values in a
 * CustomListDataContract. They convert nested objects through the Common, Querybuilder, References
 * and Marketplace tendering adapters.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Exceptions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Generated;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;

using AlneDex.Services.Marketplace.Contracts.MetaData;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Implementation.References;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the search-model state of a supplier evaluation quest output onto the response
        /// message. btOutput must not be null because it is dereferenced at once; Transform only
        /// calls Fill with a non-null output. A property that is null in the output is skipped, so
        /// the message keeps whatever that property already held rather than being set to null.
        /// </summary>
        public static void Fill(InitSupplierEvaluationQuestManagementModelResponseMessage dc, InitSupplierEvaluationQuestManagementModelBusinessTransactionOuput btOutput)
        {
            // The matching rows are wrapped in a CustomListDataContract of search result rows
            // instead of being assigned as they are.
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = new CustomListDataContract<SupplierEvaluationQuestIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);

            // Search criteria, flags and paging values are assigned directly because source and
            // target share the same types.
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = btOutput.SearchCriteria;

            if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

            if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;

            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;

            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;

            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;

            if (btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

            if (btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = btOutput.CustomSearchMode;

            // Folder objects go through CommonServiceAdapter.Transform, which picks the overload
            // that matches the folder's type.
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);

            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            // The custom query result and its column definitions are converted by the Querybuilder
            // adapter.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        /// <summary>
        /// Returns null when the output is null, so callers must be ready for a null response.
        /// </summary>
        public static GetContractDocumentsZipResponseMessage Transform(GetContractDocumentsZipBusinessTransactionOuput btOutput)
        {
            GetContractDocumentsZipResponseMessage result = null;

            if (btOutput != null)
            {
                result = new GetContractDocumentsZipResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This is the only Fill here that copies without a null check, so ZIPDocumentId is always
        /// assigned, even when it holds no document id.
        /// </summary>
        public static void Fill(GetContractDocumentsZipResponseMessage dc, GetContractDocumentsZipBusinessTransactionOuput btOutput)
        {
            dc.ZIPDocumentId = btOutput.ZIPDocumentId;
        }

        /// <summary>
        /// Follows the same null-in, null-out pattern, delegating the copying to the matching Fill
        /// overload.
        /// </summary>
        public static InitOpportunityDossierManagementBulkActionModelResponseMessage Transform(InitOpportunityDossierManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitOpportunityDossierManagementBulkActionModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitOpportunityDossierManagementBulkActionModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Maps an opportunity dossier bulk-action model. It copies the same search and paging
        /// state as the supplier evaluation Fill and adds dossier states, access lists, viewer
        /// selections, contract notices and the selected dossier ids. Each property is copied only
        /// when it is not null.
        /// </summary>
        public static void Fill(InitOpportunityDossierManagementBulkActionModelResponseMessage dc, InitOpportunityDossierManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = new CustomListDataContract<OpportunityDossierSearchQueryResultSetDataContract>(btOutput.MatchingResult);

            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = btOutput.SearchCriteria;

            if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

            if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;

            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;

            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;

            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;

            if (btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

            if (btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = btOutput.CustomSearchMode;

            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);

            // The name is fully qualified because inside this class the bare name
            // TenderingServiceAdapter would refer to this class, not to the Marketplace adapter.
            if (btOutput.OpportunityDossierStates != null)
                dc.OpportunityDossierStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpportunityDossierStates);

            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);

            // Access-list rows are wrapped in a CustomListDataContract, like the matching results
            // above.
            if (btOutput.ContractNoticeAccessList != null)
                dc.ContractNoticeAccessList = new CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract>(btOutput.ContractNoticeAccessList);

            // The user codes chosen for removal are plain strings, so they are wrapped without any
            // per-item conversion.
            if (btOutput.ViewedByUserCodeSelectionToRemove != null)
                dc.ViewedByUserCodeSelectionToRemove = new CustomListDataContract<System.String>(btOutput.ViewedByUserCodeSelectionToRemove);

            // The single selected viewer code is converted by the References adapter rather than
            // wrapped as a list.
            if (btOutput.SelectedViewedByUserCode != null)
                dc.SelectedViewedByUserCode = ReferencesServiceAdapter.Transform(btOutput.SelectedViewedByUserCode);

            if (btOutput.ContractNotices != null)
                dc.ContractNotices = new CustomListDataContract<ContractNoticeDueDatesDataContract>(btOutput.ContractNotices);

            // The selected dossiers are carried as Int64 ids and not as full dossier objects.
            if (btOutput.OpportunityDossiersSelected != null)
                dc.OpportunityDossiersSelected = new CustomListDataContract<System.Int64>(btOutput.OpportunityDossiersSelected);
        }

        /// <summary>
        /// Returns null for a null output. Otherwise it creates an empty receipt management
        /// response and fills it through the Fill overload that takes these two types.
        /// </summary>
        public static InitReceiptManagementModelResponseMessage Transform(InitReceiptManagementModelBusinessTransactionOuput btOutput)
        {
            InitReceiptManagementModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new InitReceiptManagementModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

    }
} // namespace AlneDex.BLTemplate.Services.Implementation.Tendering
