/*
 * Converts business-transaction outputs for several page models into service response messages.
 * Each Transform returns null for a null input. Otherwise it creates an empty response message and
 * passes it, with the input, to the Fill overload for the same pair of types. Fill copies only the
 * properties that are non-null on the input, so a null source property leaves the target's current
 * value in place; for a fresh message that is its default. Nested entities and result sets go
 * through the Transform methods of other adapters, and plain lists are wrapped in new
 * CustomListDataContract instances.
 */
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.Common.Adapters;
using AlneDex.Services.Marketplace.Properties;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessLogic;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Validation;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Dynamicforms;
using Fenlalio.CommonLibrary.Querybuilding;
using Fenlalio.ReferenceData.Services.Contracts.Memory.Enumeration;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts.Memory.Translation;
using Fenlalio.Translator.Services.Contracts;
using System.Web.UI;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Common.BusinessTransactions;
using AlneDex.Entities.Community.Common.DataAccess;
using AlneDex.Entities.Community.Translation;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Common.Generated.Enums;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using AlneDex.Services.Marketplace.Implementation.Tendering;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;
using AlneDex.Entities.Community.Common.SecurityCore;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Community.Implementation.Configuration;
using AlneDex.Services.Community.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using AlneDex.Entities.Community.References;
using AlneDex.Services.Marketplace.Implementation.Companies;
using AlneDex.Services.Marketplace.Implementation.Users;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users.DataAccess;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
                        /// <summary>
                        /// Every assignment is guarded by a null check, so Fill can also overlay
                        /// btOutput's present values onto an existing message. Neither dc nor
                        /// btOutput is tested for null here, so callers must pass both. The
                        /// Transform overloads meet this by testing btOutput first and creating dc
                        /// themselves.
                        /// </summary>
                        public static void Fill(InitAlertGroupEditModelResponseMessage dc, InitAlertGroupEditModelBusinessTransactionOuput btOutput)
        {
            // The alert group is converted by the common library's alerts adapter rather than
            // copied, so the response carries that adapter's contract type.
            if (btOutput.CurrentAlertGroup != null) dc.CurrentAlertGroup = Fenlalio.CommonLibrary.Services.Implementation.Alerts.AlertsServiceAdapter.Transform(btOutput.CurrentAlertGroup);
            // Recipient id lists are wrapped in a new CustomListDataContract<long> built from the
            // source list. The selected business unit and user codes below follow the same pattern
            // with string elements.
            if (btOutput.SelectedSmsRecipients != null) dc.SelectedSmsRecipients = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedSmsRecipients);
            if (btOutput.SelectedMailRecipients != null) dc.SelectedMailRecipients = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedMailRecipients);
            if (btOutput.SelectedRecipientType != null) dc.SelectedRecipientType = btOutput.SelectedRecipientType;
            // Found business units go through BusinessunitsServiceAdapter.Transform. The page
            // number, start index and end index that follow are copied separately, each under its
            // own null check, so one can be set while another keeps its default.
            if (btOutput.FoundBUs != null) dc.FoundBUs = BusinessunitsServiceAdapter.Transform(btOutput.FoundBUs);
            if (btOutput.FoundBUsPageNumber != null) dc.FoundBUsPageNumber = btOutput.FoundBUsPageNumber;
            if (btOutput.FoundBUsStartIdx != null) dc.FoundBUsStartIdx = btOutput.FoundBUsStartIdx;
            if (btOutput.FoundBUsEndIdx != null) dc.FoundBUsEndIdx = btOutput.FoundBUsEndIdx;
            if (btOutput.SelectedBUCode != null) dc.SelectedBUCode = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedBUCode);
            if (btOutput.CompanyCode != null) dc.CompanyCode = btOutput.CompanyCode;
            // Found users get only the list wrapper. Their elements are already
            // GetActiveMembersByCompanyCodeQueryResultSetDataContract from the Community
            // contracts, so no per-item transform is applied.
            if (btOutput.FoundUsers != null) dc.FoundUsers = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Users.GetActiveMembersByCompanyCodeQueryResultSetDataContract>(btOutput.FoundUsers);
            if (btOutput.FoundUsersPageNumber != null) dc.FoundUsersPageNumber = btOutput.FoundUsersPageNumber;
            if (btOutput.FoundUsersStartIdx != null) dc.FoundUsersStartIdx = btOutput.FoundUsersStartIdx;
            if (btOutput.FoundUsersEndIdx != null) dc.FoundUsersEndIdx = btOutput.FoundUsersEndIdx;
            if (btOutput.SelectedUserCode != null) dc.SelectedUserCode = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedUserCode);
            // The filter text and ad hoc recipient fields are strings assigned directly. An empty
            // string is not null, so it does overwrite the target value.
            if (btOutput.FilterText != null) dc.FilterText = btOutput.FilterText;
            if (btOutput.AdhocName != null) dc.AdhocName = btOutput.AdhocName;
            if (btOutput.AdhocMail != null) dc.AdhocMail = btOutput.AdhocMail;
            if (btOutput.AdhocPhone != null) dc.AdhocPhone = btOutput.AdhocPhone;
            // The previous-context values are copied unchanged; this method does not interpret
            // them.
            if (btOutput.PrevCtxUrl != null) dc.PrevCtxUrl = btOutput.PrevCtxUrl;
            if (btOutput.PrevCtxLb != null) dc.PrevCtxLb = btOutput.PrevCtxLb;
        }

        
        /// <summary>
        /// Returns null rather than an empty message when btOutput is null, so callers must handle
        /// a null response. For non-null input the result is exactly what Fill produces on a
        /// freshly created message.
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
                        /// <summary>
                        /// Each of the three properties is converted by another adapter instead of
                        /// being copied directly.
                        /// </summary>
                        public static void Fill(InitRecentOpportunitiesModelResponseMessage dc, InitRecentOpportunitiesModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Opportunities != null) dc.Opportunities = TenderingServiceAdapter.Transform(btOutput.Opportunities);
            // The fully qualified name targets the common library's CommonServiceAdapter, not this
            // class. An unqualified Transform call here would be resolved against this class's own
            // overloads.
            if (btOutput.FilteringStates != null) dc.FilteringStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FilteringStates);
            if (btOutput.SelectedFilter != null) dc.SelectedFilter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFilter);
        }

        
        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform overloads and
        /// delegates all copying to the matching Fill.
        /// </summary>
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
                        /// Search result and criteria pass through ReferencesServiceAdapter.
                        /// Folders go through the common library adapter, and the custom query
                        /// result and columns through QuerybuilderServiceAdapter. The flags, paging
                        /// values and modes are copied directly.
                        /// </summary>
                        public static void Fill(InitHomePageAlertsManagementModelResponseMessage dc, InitHomePageAlertsManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null) dc.MatchingResult = ReferencesServiceAdapter.Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null) dc.SearchCriteria = ReferencesServiceAdapter.Transform(btOutput.SearchCriteria);
            if (btOutput.DisplayAdvancedParams != null) dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if (btOutput.SearchExecuted != null) dc.SearchExecuted = btOutput.SearchExecuted;
            // For example, if PageNumber is 3 but StartIndex and EndIndex are null, a fresh
            // response gets PageNumber 3 and both indexes keep their defaults.
            if (btOutput.PageNumber != null) dc.PageNumber = btOutput.PageNumber;
            if (btOutput.StartIndex != null) dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null) dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle != null) dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode != null) dc.CustomSearchMode = btOutput.CustomSearchMode;
            // SelectedFolder and ExtraFolders use the same fully qualified adapter as the
            // filtering states. Overload resolution on the argument type picks the right Transform
            // within it.
            if (btOutput.SelectedFolder != null) dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.ExtraFolders != null) dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            if (btOutput.CustomQueryResult != null) dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null) dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        
        /// <summary>
        /// Returns null for a null input; otherwise the message holds whatever the matching Fill
        /// copies.
        /// </summary>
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
                        /// The callback area, controller and action names, PreviousModelKey and the
                        /// node identifier pair are carried through unchanged.
                        /// </summary>
                        public static void Fill(InitCompanySearchPopupModelResponseMessage dc, InitCompanySearchPopupModelBusinessTransactionOuput btOutput)
        {
            // Selected company ids are wrapped in a new list contract, while the search criteria
            // and search result are converted by ReferencesServiceAdapter.
            if (btOutput.SelectedCompanies != null) dc.SelectedCompanies = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedCompanies);
            if (btOutput.CompaniesSearchCriteria != null) dc.CompaniesSearchCriteria = ReferencesServiceAdapter.Transform(btOutput.CompaniesSearchCriteria);
            if (btOutput.CompaniesStartIndex != null) dc.CompaniesStartIndex = btOutput.CompaniesStartIndex;
            // IsMultiSelectionGrid sits between the paging values but is independent of them;
            // order does not matter, since each assignment touches a different property.
            if (btOutput.IsMultiSelectionGrid != null) dc.IsMultiSelectionGrid = btOutput.IsMultiSelectionGrid;
            if (btOutput.CompaniesEndIndex != null) dc.CompaniesEndIndex = btOutput.CompaniesEndIndex;
            if (btOutput.CompaniesPageNumber != null) dc.CompaniesPageNumber = btOutput.CompaniesPageNumber;
            if (btOutput.CompaniesSearchResult != null) dc.CompaniesSearchResult = ReferencesServiceAdapter.Transform(btOutput.CompaniesSearchResult);
            if (btOutput.CallBackAreaName != null) dc.CallBackAreaName = btOutput.CallBackAreaName;
            if (btOutput.CallBackControllerName != null) dc.CallBackControllerName = btOutput.CallBackControllerName;
            if (btOutput.CallBackActionName != null) dc.CallBackActionName = btOutput.CallBackActionName;
            if (btOutput.PreviousModelKey != null) dc.PreviousModelKey = btOutput.PreviousModelKey;
            if (btOutput.NodeIdentifierText != null) dc.NodeIdentifierText = btOutput.NodeIdentifierText;
            if (btOutput.NodeIdentifierValue != null) dc.NodeIdentifierValue = btOutput.NodeIdentifierValue;
        }

        
        /// <summary>
        /// Calls the Fill overload whose parameters match these two types, and that overload
        /// decides which properties are copied. A null btOutput yields a null message.
        /// </summary>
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
        /// Same pattern: the argument types select the Fill overload, and a null btOutput skips it
        /// entirely and returns null.
        /// </summary>
        public static InitReceivedMessagesModelResponseMessage Transform(InitReceivedMessagesModelBusinessTransactionOuput btOutput)
        {
            InitReceivedMessagesModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitReceivedMessagesModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

    }
}
