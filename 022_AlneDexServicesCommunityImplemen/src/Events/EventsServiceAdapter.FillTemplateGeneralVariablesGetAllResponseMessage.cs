/*
 * Converts business-transaction outputs from the Events area into service response messages. Each
 * Transform overload returns null for a null input; otherwise it creates a new message and passes
 * it to the Fill overload for that pair of types. Fill copies or converts only the fields that are
 * non-null, so a null field leaves the message's own default in place. Nested values go through
 * further Transform overloads chosen by parameter type, some in this class and others in fully
 * qualified adapters in other namespaces. Fill reads both arguments without checking them, so
 * direct callers must pass non-null objects.
 */
using AlneDex.Entities.Community.Events.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.Events.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Events
{

    /// <summary>
    /// Event service port ServiceAdapter
    /// </summary>

    public partial class EventsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts QueryResult through whichever Transform overload matches its type. When
        /// QueryResult is null the message's QueryResult is not assigned, so callers see the value
        /// the message already held.
        /// </summary>
        public static void Fill(TemplateGeneralVariablesGetAllResponseMessage dc, TemplateGeneralVariablesGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Shows the shape shared by every Transform here: null in gives null out, and anything
        /// else gives a new message populated by the matching Fill.
        /// </summary>
        public static CUDEmailAlertGroupAssociationResponseMessage Transform(CUDEmailAlertGroupAssociationBusinessTransactionOuput btOutput)
        {
            CUDEmailAlertGroupAssociationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDEmailAlertGroupAssociationResponseMessage();
                // Fill runs only after construction, on a blank message. As a result only the
                // non-null source fields overwrite the message's defaults.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// CreatedEntities and UpdatedEntities are checked and converted independently. If one is
        /// null, the other is still transferred.
        /// </summary>
        public static void Fill(CUDEmailAlertGroupAssociationResponseMessage dc, CUDEmailAlertGroupAssociationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }

        public static InitEmailTemplateEditModelResponseMessage Transform(InitEmailTemplateEditModelBusinessTransactionOuput btOutput)
        {
            InitEmailTemplateEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitEmailTemplateEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Mixes three kinds of transfer: a nested template converted by another adapter, a string
        /// list wrapped in a new CustomListDataContract, and plain values assigned directly.
        /// </summary>
        public static void Fill(InitEmailTemplateEditModelResponseMessage dc, InitEmailTemplateEditModelBusinessTransactionOuput btOutput)
        {
            // The name is fully qualified because this class is also called EventsServiceAdapter.
            // An unqualified call would bind to an overload in this class instead.
            if (btOutput.EmailTemplatetoSave != null)
                dc.EmailTemplatetoSave = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EmailTemplatetoSave);
            if (btOutput.ListVarNames != null)
                dc.ListVarNames = new CustomListDataContract<string>(btOutput.ListVarNames);
            if (btOutput.EmailTemplateVariablesList != null)
                dc.EmailTemplateVariablesList = Transform(btOutput.EmailTemplateVariablesList);
            // These scalar fields are only assigned when non-null. A missing value therefore keeps
            // the message's default rather than being written explicitly.
            if (btOutput.SendEmailType != null)
                dc.SendEmailType = btOutput.SendEmailType;
            if (btOutput.EmailHelperCustomCss != null)
                dc.EmailHelperCustomCss = btOutput.EmailHelperCustomCss;
            if (btOutput.CustomSkinCss != null)
                dc.CustomSkinCss = btOutput.CustomSkinCss;
        }

        public static InitEmailTemplateManagementBulkActionModelResponseMessage Transform(InitEmailTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitEmailTemplateManagementBulkActionModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitEmailTemplateManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies search and paging state for the bulk-action model. Nested values use adapters
        /// from three namespaces: the common-business events adapter for results and criteria, the
        /// common adapter for folders, and the query-builder adapter for custom query results and
        /// columns.
        /// </summary>
        public static void Fill(InitEmailTemplateManagementBulkActionModelResponseMessage dc, InitEmailTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.SearchCriteria);
            if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;
            // PageNumber, StartIndex and EndIndex are copied one by one with no check that they
            // agree. For example, a null EndIndex alongside a set StartIndex passes through
            // unchanged.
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
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // The custom query result and its columns are converted separately. A message can end
            // up with one set and the other left at its default.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            if (btOutput.SendEmailType != null)
                dc.SendEmailType = btOutput.SendEmailType;
            // Selected template identifiers are wrapped in a new CustomListDataContract<long>,
            // just as the variable names are wrapped as strings elsewhere in this class.
            if (btOutput.EmailTemplatesSelected != null)
                dc.EmailTemplatesSelected = new CustomListDataContract<long>(btOutput.EmailTemplatesSelected);
        }

        public static AlertConfigurationGetAllResponseMessage Transform(AlertConfigurationGetAllBusinessTransactionOuput btOutput)
        {
            AlertConfigurationGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlertConfigurationGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Transfers only QueryResult, which is converted by the overload matching its type. The
        /// null check is the same as in the other result-only Fill methods.
        /// </summary>
        public static void Fill(AlertConfigurationGetAllResponseMessage dc, AlertConfigurationGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        public static LoadContentResponseMessage Transform(LoadContentBusinessTransactionOuput btOutput)
        {
            LoadContentResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new LoadContentResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// ContentId is the only field transferred. A null ContentId leaves the message without
        /// one.
        /// </summary>
        public static void Fill(LoadContentResponseMessage dc, LoadContentBusinessTransactionOuput btOutput)
        {
            if (btOutput.ContentId != null)
                dc.ContentId = btOutput.ContentId;
        }

        public static GetIdEmailByAlertGroupResponseMessage Transform(GetIdEmailByAlertGroupBusinessTransactionOuput btOutput)
        {
            GetIdEmailByAlertGroupResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetIdEmailByAlertGroupResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(GetIdEmailByAlertGroupResponseMessage dc, GetIdEmailByAlertGroupBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        public static GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage Transform(GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionOuput btOutput)
        {
            GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// This is the only Fill with no null check before assigning. IsGlobal is always copied,
        /// whatever value it holds.
        /// </summary>
        public static void Fill(GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage dc, GetInterestScopeByCompanyCodeAlertGroupIdBusinessTransactionOuput btOutput)
        {
            dc.IsGlobal = btOutput.IsGlobal;
        }

        public static InitEventSubscriptionCommunityManagementModelResponseMessage Transform(InitEventSubscriptionCommunityManagementModelBusinessTransactionOuput btOutput)
        {
            InitEventSubscriptionCommunityManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitEventSubscriptionCommunityManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Follows the bulk-action Fill field for field for search, paging and folders. It adds
        /// EventSubscriptionJobTypes and BaseStates and omits SendEmailType and selected templates.
        /// </summary>
        public static void Fill(InitEventSubscriptionCommunityManagementModelResponseMessage dc, InitEventSubscriptionCommunityManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.SearchCriteria);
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
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            // Job types go through the common-business events adapter, while BaseStates uses the
            // common adapter. The choice is made by the qualifier, not by overload.
            if (btOutput.EventSubscriptionJobTypes != null)
                dc.EventSubscriptionJobTypes = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventSubscriptionJobTypes);
            if (btOutput.BaseStates != null)
                dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }

        public static EmailAlertGroupGetAllResponseMessage Transform(EmailAlertGroupGetAllBusinessTransactionOuput btOutput)
        {
            EmailAlertGroupGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new EmailAlertGroupGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Converts only QueryResult, with the same null guard as the other get-all messages.
        /// </summary>
        public static void Fill(EmailAlertGroupGetAllResponseMessage dc, EmailAlertGroupGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

    }
}
