/*
 * Converts the business-transaction outputs of reporting operations into service response
 * messages. It also converts one search-result data contract back into a business entity. Each
 * Transform overload returns null for a null input; otherwise it creates a new response message
 * and hands it to the matching Fill overload. Fill copies only the source fields that are set:
 * reference-typed fields when they are non-null, and nullable values when they have a value.
 * Nested objects go through Transform overloads of this adapter or the Common, Documents,
 * Querybuilder and References adapters. Lists of long ids are wrapped in
 * CustomListDataContract<long>.
 */
namespace AlneDex.Services.Marketplace.Implementation.Reporting
{
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;

    public partial class ReportingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies a branding bulk-action output onto an existing message. It covers the same fields
        /// as the catalog-management Fill, plus ReportTypes, BaseStates and
        /// ReportBrandingsSelected. No field on dc is ever cleared, so a field whose source is
        /// unset keeps its earlier value. For example, if btOutput.PageNumber is null,
        /// dc.PageNumber stays as it was, which is its default when dc comes fresh from a
        /// Transform. btOutput is read without a null check, so callers must pass a non-null
        /// output.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Reporting.InitReportBrandingManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportBrandingManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Nested results and criteria are converted by other Transform overloads of this
            // adapter, chosen by the compile-time type of the property.
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(btOutput.SearchCriteria);
            // The target is assigned the nullable value itself, not .Value. The HasValue guard
            // therefore only decides whether a null overwrites an existing value.
            if(btOutput.DisplayAdvancedParams.HasValue)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if(btOutput.SearchExecuted.HasValue)
                dc.SearchExecuted = btOutput.SearchExecuted;
            if(btOutput.PageNumber.HasValue)
                dc.PageNumber = btOutput.PageNumber;
            if(btOutput.StartIndex.HasValue)
                dc.StartIndex = btOutput.StartIndex;
            if(btOutput.EndIndex.HasValue)
                dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle.HasValue)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode.HasValue)
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.ReportTypes != null)
                dc.ReportTypes = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(btOutput.ReportTypes);
            if (btOutput.BaseStates != null)
                dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders =  CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            if (btOutput.ReportBrandingsSelected != null)
                dc.ReportBrandingsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.ReportBrandingsSelected);
        }

        /// <summary>
        /// Returns null when btOutput is null. Otherwise it returns a new message filled by the
        /// catalog-management Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.InitReportCatalogManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Reporting.InitReportCatalogManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.InitReportCatalogManagementModelResponseMessage();
                AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the same search, paging and custom-query fields as the bulk-action Fill, but
        /// without report types, base states or selected ids. Unset source fields leave dc
        /// untouched, and btOutput must not be null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Reporting.InitReportCatalogManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(btOutput.SearchCriteria);
            if(btOutput.DisplayAdvancedParams.HasValue)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if(btOutput.SearchExecuted.HasValue)
                dc.SearchExecuted = btOutput.SearchExecuted;
            if(btOutput.PageNumber.HasValue)
                dc.PageNumber = btOutput.PageNumber;
            if(btOutput.StartIndex.HasValue)
                dc.StartIndex = btOutput.StartIndex;
            if(btOutput.EndIndex.HasValue)
                dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle.HasValue)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode.HasValue)
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders =  CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        /// <summary>
        /// Returns null for a null output. Otherwise it builds the basic reporting edit message
        /// through Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.InitBasicReportingEditModelResponseMessage Transform(AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitBasicReportingEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Reporting.InitBasicReportingEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.InitBasicReportingEditModelResponseMessage();
                AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills the edit message with the current branding and company details. Unset source
        /// fields leave the message unchanged.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Reporting.InitBasicReportingEditModelResponseMessage dc, AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitBasicReportingEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentBranding != null)
                dc.CurrentBranding = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(btOutput.CurrentBranding);
            // The strings are assigned by reference, and only when non-null. An empty string is
            // still copied, because only null is skipped.
            if (btOutput.CompanyName != null)
                dc.CompanyName = btOutput.CompanyName;
            if (btOutput.CompanyVAT != null)
                dc.CompanyVAT = btOutput.CompanyVAT;
            // The company logo is a document object, so it is converted by the Documents adapter.
            if (btOutput.CompanyLogo != null)
                dc.CompanyLogo = DocumentsServiceAdapter.Transform(btOutput.CompanyLogo);
        }

        /// <summary>
        /// Returns null for a null output. Otherwise it wraps the branding search result in a new
        /// response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.ReportBrandingSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchResponseMessage();
                AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Carries only the query result. When QueryResult is null, the message's QueryResult keeps
        /// its default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchResponseMessage dc, AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.ReportBrandingSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Returns null for a null output. Otherwise it builds the catalog edit message through
        /// Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.InitReportCatalogEditModelResponseMessage Transform(AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportCatalogEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Reporting.InitReportCatalogEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.InitReportCatalogEditModelResponseMessage();
                AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the catalog being edited and the company picker state: the company list, the
        /// selected company ids, and the search criteria, paging and result. Unset source fields
        /// leave dc as it was, and btOutput must not be null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Reporting.InitReportCatalogEditModelResponseMessage dc, AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.InitReportCatalogEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ReportCatalogToEdit != null)
                dc.ReportCatalogToEdit = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(btOutput.ReportCatalogToEdit);
            // Company-related objects are reference data, so the References adapter converts them
            // rather than this one.
            if (btOutput.Companies != null)
                dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
            if (btOutput.SelectedCompanies != null)
                dc.SelectedCompanies = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedCompanies);
            if (btOutput.CompaniesSearchCriteria != null)
                dc.CompaniesSearchCriteria = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CompaniesSearchCriteria);
            // Company paging values are copied only when they have a value, so a partial paging
            // state is passed through as it is.
            if(btOutput.CompaniesStartIndex.HasValue)
                dc.CompaniesStartIndex = btOutput.CompaniesStartIndex;
            if(btOutput.CompaniesEndIndex.HasValue)
                dc.CompaniesEndIndex = btOutput.CompaniesEndIndex;
            if (btOutput.CompaniesPageNumber.HasValue)
                dc.CompaniesPageNumber = btOutput.CompaniesPageNumber;
            if (btOutput.CompaniesSearchResult != null)
                dc.CompaniesSearchResult = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CompaniesSearchResult);
        }

        /// <summary>
        /// Same null-in, null-out pattern. A non-null output is wrapped in a new message and passed
        /// to the Fill overload for that output type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.GetReportBrandingsResponseMessage Transform(AlneDex.Entities.Marketplace.Reporting.BusinessTransactions.GetReportBrandingsBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Reporting.GetReportBrandingsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.GetReportBrandingsResponseMessage();
                AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Runs in the opposite direction: it turns a search-result row contract into its business
        /// entity, and a null contract gives null. Id, Name and Owner are copied directly. For
        /// example, a contract with Id 7 yields an entity with Id 7. TemplateType and State are
        /// passed to Transform overloads with no null guard of their own here, so what they receive
        /// for null depends on those overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Reporting.ReportBrandingSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Reporting.ReportBrandingSearchQueryResultSet bt = null;
            if (dc != null)
            {
                bt = new AlneDex.Entities.Marketplace.Reporting.ReportBrandingSearchQueryResultSet();
                bt.Id = dc.Id;
                bt.Name = dc.Name;
                bt.TemplateType = AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(dc.TemplateType);
                bt.Owner = dc.Owner;
                // State uses the shared Common adapter, matching how BaseStates is converted in
                // the outgoing direction.
                bt.State = CommonServiceAdapter.Transform(dc.State);
            }
            return bt;
        }
    }
}
