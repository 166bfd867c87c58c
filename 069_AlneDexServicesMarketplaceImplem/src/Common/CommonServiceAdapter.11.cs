/*
 * Maps business-transaction outputs for several marketplace screen models onto their service
 * response messages. Each Transform returns null for null input; otherwise it builds a new
 * response message and passes it to the matching Fill overload, so a caller wanting a fresh
 * message uses Transform rather than Fill. Fill copies a field only when the source reference is
 * non-null or the nullable value HasValue, and otherwise leaves the target's current value in
 * place. Nested entities go through other adapters' Transform overloads, and collections are
 * wrapped in CustomListDataContract. Every method here is static, and no state is kept between
 * calls.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessRules;
using Fenlalio.CommonLibrary.EntitiesBase.Filters;
using Fenlalio.CommonLibrary.EntitiesBase.Flags;
using Fenlalio.CommonLibrary.EntitiesBase.SearchResultSet;
using Fenlalio.CommonLibrary.Services.Implementation.ServicesUtils;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common.Filters;
using AlneDex.Services.Marketplace.Contracts.Common.Filters;
using AlneDex.Entities.Marketplace.Common.SearchResultSet;
using AlneDex.Services.Marketplace.Contracts.Common.SearchResultSet;
using AlneDex.Services.Marketplace.Contracts.Common.Faults;
using AlneDex.Services.Marketplace.Contracts.Common.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Alerts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community.SearchResultSet;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Marketplace.Common.Folders;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        #region InitAlertGroupEditModel
        /// <summary>
        /// Fills an existing alert-group edit response from the transaction output. Neither
        /// argument is checked, so both must be non-null, because reading
        /// btOutput.CurrentAlertGroup on a null btOutput throws NullReferenceException. Each field
        /// is guarded, so a null source value leaves dc's current value as it is instead of
        /// clearing it.
        /// </summary>
        public static void Fill(InitAlertGroupEditModelResponseMessage dc, InitAlertGroupEditModelBusinessTransactionOuput btOutput)
        {
			if (btOutput.CurrentAlertGroup != null) 
			{
				// The alert group is converted by the shared library's alerts adapter, and the
				// Transform overload is chosen by the argument type at compile time.
				dc.CurrentAlertGroup = Fenlalio.CommonLibrary.Services.Implementation.Alerts.AlertsServiceAdapter.Transform(btOutput.CurrentAlertGroup);
			}
			if (btOutput.SelectedSmsRecipients != null) 
			{
				// Recipient ids are wrapped as an Int64 list contract for the response, and the
				// mail recipients below are wrapped the same way.
				dc.SelectedSmsRecipients = new CustomListDataContract<System.Int64> (btOutput.SelectedSmsRecipients);
			}
			if (btOutput.SelectedMailRecipients != null) 
			{
				dc.SelectedMailRecipients = new CustomListDataContract<System.Int64> (btOutput.SelectedMailRecipients);
			}
			if (btOutput.SelectedRecipientType != null) 
			{
				dc.SelectedRecipientType = btOutput.SelectedRecipientType;
			}

			// The business-unit search results and their paging values are copied as a group: the
			// found list, the page number, and the start and end index.
			if (btOutput.FoundBUs != null) 
			{
				dc.FoundBUs = BusinessunitsServiceAdapter.Transform(btOutput.FoundBUs);
			}
			// Nullable paging values are copied only when set. For example, a page number of 3 is
			// copied as 3, while a null page number leaves dc.FoundBUsPageNumber at its prior
			// value.
			if (btOutput.FoundBUsPageNumber.HasValue) 
			{
				dc.FoundBUsPageNumber = btOutput.FoundBUsPageNumber;
			}
			if (btOutput.FoundBUsStartIdx.HasValue) 
			{
				dc.FoundBUsStartIdx = btOutput.FoundBUsStartIdx;
			}
			if (btOutput.FoundBUsEndIdx.HasValue) 
			{
				dc.FoundBUsEndIdx = btOutput.FoundBUsEndIdx;
			}
			if (btOutput.SelectedBUCode != null) 
			{
				dc.SelectedBUCode = new CustomListDataContract<System.String> (btOutput.SelectedBUCode);
			}

			if (btOutput.CompanyCode != null) 
			{
				dc.CompanyCode = btOutput.CompanyCode;
			}

			if (btOutput.FoundUsers != null) 
			{
				// Each found user is already a result-set contract, so the list is wrapped
				// directly and its items are not converted one by one.
				dc.FoundUsers = new CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract> (btOutput.FoundUsers);
			}
			if (btOutput.FoundUsersPageNumber.HasValue) 
			{
				dc.FoundUsersPageNumber = btOutput.FoundUsersPageNumber;
			}
			if (btOutput.FoundUsersStartIdx.HasValue) 
			{
				dc.FoundUsersStartIdx = btOutput.FoundUsersStartIdx;
			}
			if (btOutput.FoundUsersEndIdx != null) 
			{
				dc.FoundUsersEndIdx = btOutput.FoundUsersEndIdx;
			}
			if (btOutput.SelectedUserCode != null) 
			{
				dc.SelectedUserCode = new CustomListDataContract<System.String> (btOutput.SelectedUserCode);
			}

			if (btOutput.FilterText != null) 
			{
				dc.FilterText = btOutput.FilterText;
			}

			// The ad hoc name, mail and phone are each checked on their own, so any subset of them
			// may reach the response.
			if (btOutput.AdhocName != null) 
			{
				dc.AdhocName = btOutput.AdhocName;
			}

			if (btOutput.AdhocMail != null) 
			{
				dc.AdhocMail = btOutput.AdhocMail;
			}

			if (btOutput.AdhocPhone != null) 
			{
				dc.AdhocPhone = btOutput.AdhocPhone;
			}

			if (btOutput.PrevCtxUrl != null) 
			{
				dc.PrevCtxUrl = btOutput.PrevCtxUrl;
			}

			if (btOutput.PrevCtxLb != null) 
			{
				dc.PrevCtxLb = btOutput.PrevCtxLb;
			}

        }
        #endregion 
        #region InitRecentOpportunitiesModel
        /// <summary>
        /// Returns null when btOutput is null; otherwise returns a new response filled by the
        /// matching Fill overload. Each Transform below follows this same null-in, null-out
        /// pattern.
        /// </summary>
        public static InitRecentOpportunitiesModelResponseMessage Transform(InitRecentOpportunitiesModelBusinessTransactionOuput btOutput)
        {
			InitRecentOpportunitiesModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitRecentOpportunitiesModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(InitRecentOpportunitiesModelResponseMessage dc, InitRecentOpportunitiesModelBusinessTransactionOuput btOutput)
        {
			if (btOutput.Opportunities != null) 
			{
				// Opportunities are converted by the tendering adapter.
				dc.Opportunities = TenderingServiceAdapter.Transform(btOutput.Opportunities);
			}

			if (btOutput.FilteringStates != null) 
			{
				// The fully qualified name is needed because this class is also named
				// CommonServiceAdapter. Inside it, an unqualified CommonServiceAdapter.Transform
				// would bind to this class's own overloads instead of the shared library's
				// adapter.
				dc.FilteringStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FilteringStates);
			}

			if (btOutput.SelectedFilter != null) 
			{
				dc.SelectedFilter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFilter);
			}
        }
        #endregion 
        #region InitHomePageAlertsManagementModel
        public static InitHomePageAlertsManagementModelResponseMessage Transform(InitHomePageAlertsManagementModelBusinessTransactionOuput btOutput)
        {
			InitHomePageAlertsManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitHomePageAlertsManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies the search state for the home-page alerts screen: the references search result
        /// and criteria, display and execution flags, paging, folder choices and custom query
        /// output.
        /// </summary>
        public static void Fill(InitHomePageAlertsManagementModelResponseMessage dc, InitHomePageAlertsManagementModelBusinessTransactionOuput btOutput)
        {
			if (btOutput.MatchingResult != null) 
			{
				// The references adapter converts both the matching result and the search
				// criteria, with each overload picked by the argument's type.
				dc.MatchingResult = ReferencesServiceAdapter.Transform(btOutput.MatchingResult);
			}

			if (btOutput.SearchCriteria != null) 
			{
				dc.SearchCriteria = ReferencesServiceAdapter.Transform(btOutput.SearchCriteria);
			}

			// DisplayAdvancedParams and SearchExecuted are nullable flags. When a flag is null it
			// is not copied, so dc keeps its current value rather than being set to false.
			if (btOutput.DisplayAdvancedParams.HasValue) 
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}

			if (btOutput.SearchExecuted.HasValue) 
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}

			if (btOutput.PageNumber.HasValue) 
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if (btOutput.StartIndex.HasValue) 
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if (btOutput.EndIndex.HasValue) 
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if (btOutput.CurrentPagingStyle.HasValue) 
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if (btOutput.CustomSearchMode.HasValue) 
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}

			if (btOutput.SelectedFolder != null) 
			{
				// The folders use the same fully qualified shared adapter, for the same
				// name-binding reason as above.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if (btOutput.ExtraFolders != null) 
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			if (btOutput.CustomQueryResult != null) 
			{
				// The custom query result and its columns are converted by the query-builder
				// adapter.
				dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}

			if (btOutput.CustomQueryColumns != null) 
			{
				dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}

        }
        #endregion 
        #region InitCompanySearchPopupModel
        public static InitCompanySearchPopupModelResponseMessage Transform(InitCompanySearchPopupModelBusinessTransactionOuput btOutput)
        {
			InitCompanySearchPopupModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitCompanySearchPopupModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies the company search popup state: the selected company ids, search criteria,
        /// paging, results, callback area, controller and action names, the previous model key and
        /// the node identifier text and value.
        /// </summary>
        public static void Fill(InitCompanySearchPopupModelResponseMessage dc, InitCompanySearchPopupModelBusinessTransactionOuput btOutput)
        {
			if (btOutput.SelectedCompanies != null) 
			{
				dc.SelectedCompanies = new CustomListDataContract<System.Int64> (btOutput.SelectedCompanies);
			}

			if (btOutput.CompaniesSearchCriteria != null) 
			{
				dc.CompaniesSearchCriteria = ReferencesServiceAdapter.Transform(btOutput.CompaniesSearchCriteria);
			}

			// The start index, multi-selection flag, end index and page number are each copied
			// only when set, independently of one another. A response can therefore carry a start
			// index without an end index.
			if (btOutput.CompaniesStartIndex.HasValue) 
			{
				dc.CompaniesStartIndex = btOutput.CompaniesStartIndex;
			}

			if (btOutput.IsMultiSelectionGrid.HasValue) 
			{
				dc.IsMultiSelectionGrid = btOutput.IsMultiSelectionGrid;
			}

			if (btOutput.CompaniesEndIndex.HasValue) 
			{
				dc.CompaniesEndIndex = btOutput.CompaniesEndIndex;
			}

			if (btOutput.CompaniesPageNumber.HasValue) 
			{
				dc.CompaniesPageNumber = btOutput.CompaniesPageNumber;
			}

			if (btOutput.CompaniesSearchResult != null) 
			{
				dc.CompaniesSearchResult = ReferencesServiceAdapter.Transform(btOutput.CompaniesSearchResult);
			}

			// Strings are copied whenever they are non-null, and an empty string counts as
			// non-null, so it is copied too.
			if (btOutput.CallBackAreaName != null) 
			{
				dc.CallBackAreaName = btOutput.CallBackAreaName;
			}

			if (btOutput.CallBackControllerName != null) 
			{
				dc.CallBackControllerName = btOutput.CallBackControllerName;
			}

			if (btOutput.CallBackActionName != null) 
			{
				dc.CallBackActionName = btOutput.CallBackActionName;
			}

			if (btOutput.PreviousModelKey != null) 
			{
				dc.PreviousModelKey = btOutput.PreviousModelKey;
			}

			if (btOutput.NodeIdentifierText != null) 
			{
				dc.NodeIdentifierText = btOutput.NodeIdentifierText;
			}

			if (btOutput.NodeIdentifierValue != null) 
			{
				dc.NodeIdentifierValue = btOutput.NodeIdentifierValue;
			}

        }
        #endregion 
        #region InitMyCompanyDataModel
        public static InitMyCompanyDataModelResponseMessage Transform(InitMyCompanyDataModelBusinessTransactionOuput btOutput)
        {
			InitMyCompanyDataModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitMyCompanyDataModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies nothing, so Transform returns a message with its default field values for any
        /// non-null input.
        /// </summary>
        public static void Fill(InitMyCompanyDataModelResponseMessage dc, InitMyCompanyDataModelBusinessTransactionOuput btOutput)
        {
        }
        #endregion 
        #region InitReceivedMessagesModel
        public static InitReceivedMessagesModelResponseMessage Transform(InitReceivedMessagesModelBusinessTransactionOuput btOutput)
        {
			InitReceivedMessagesModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitReceivedMessagesModelResponseMessage();
                // Binds to the Fill overload whose parameters are
                // InitReceivedMessagesModelResponseMessage and
                // InitReceivedMessagesModelBusinessTransactionOuput.
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion 
    }
}
