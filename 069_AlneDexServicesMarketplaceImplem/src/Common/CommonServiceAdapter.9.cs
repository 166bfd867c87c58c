/*
 * Converts the business-transaction output entities of the Common marketplace operations into the
 * WCF response message data contracts that are sent back to callers. Each operation has a
 * Transform and Fill pair, and the compiler picks the pair from the static type of the entity
 * passed in. Transform returns null for a null entity; otherwise it creates an empty response
 * message and passes it to Fill, which copies the entity's members onto it. Most Fill methods copy
 * reference and nullable members only when they hold a value, so those contract members keep
 * whatever the constructor set. Nested entities go through Transform overloads of other service
 * adapters or of this class, plain lists are wrapped in CustomListDataContract, and several Fill
 * bodies are empty, so those responses carry only their constructed defaults.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.Services.Marketplace.Contracts.Common.Generated;

    using AlneDex.Entities.Marketplace.Common.BusinessTransactions;

    /// <summary>
    /// Provides methods for transforming Business Transaction Output Parameter Entities into
    /// WCF Service Response Output Message Data Contract Objects.
    /// </summary>
    public partial class CommonServiceAdapter : ServiceAdapterBase 
    {
        /// <summary>
        /// Maps the home-page alerts output to its response message. A null entity gives a null
        /// response rather than an empty message, so callers must be ready for null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionOuput btOutput)
        {
            // Starts as null so that the null-input path returns null without building a message.
            AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage();
                // Fill runs only after construction and only on a non-null entity, because Fill
                // dereferences btOutput without checking it.
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// Copies the alerts and the more-alerts flag from a non-null entity onto an already
        /// constructed message. Called directly with a null btOutput, this throws at the first
        /// member access.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionOuput btOutput)
        {
            // When Alerts is null the assignment is skipped, so dc.Alerts keeps its constructor
            // default instead of being set to an explicit null.
            if (btOutput.Alerts != null)
            {
                // The References adapter's Transform overload is chosen from the static type of
                // Alerts, so changing that property's type changes which mapping runs.
                dc.Alerts = References.ReferencesServiceAdapter.Transform(btOutput.Alerts);
            }
            // MoreAlerts is a nullable value, and it is assigned only when it has one. An unset
            // flag therefore leaves the message member untouched rather than writing a value over
            // it.
            if (btOutput.MoreAlerts.HasValue)
            {
                dc.MoreAlerts = btOutput.MoreAlerts;
            }
        }

        /// <summary>
        /// Maps the refresh-service output. It keeps the same null-in, null-out rule as the other
        /// Transform methods.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// Has an empty body, so the refresh-service response is always a freshly constructed
        /// message with no members copied from btOutput. Because btOutput is never read, a null
        /// argument here does not throw.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Maps the output that resolves a market and portal from a procedure request UID into its
        /// response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionOuput btOutput)
        {
            // Market and Portal are copied with no null check, so a null value in the entity
            // passes straight through to the message. This differs from the guarded copies used in
            // most other Fill methods.
            dc.Market = btOutput.Market;
            dc.Portal = btOutput.Portal;
        }

        /// <summary>
        /// Maps the smart-page management output. Its Fill is empty, so a non-null result is always
        /// a bare message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// Nothing is copied here, so any members of this response keep their constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageManagementModelBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Maps the output for the add-business-units modal, which carries search text, two
        /// business-unit lists, selected ids and a parent model key.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddBusinessUnitsModalModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// Each member is guarded separately, so a partly populated entity yields a partly
        /// populated message. For example, an entity with only the search text set gives a message
        /// where just BusinessUnitSearchText is assigned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddBusinessUnitsModalModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.BusinessUnitSearchText != null)
            {
                dc.BusinessUnitSearchText = btOutput.BusinessUnitSearchText;
            }
            if (btOutput.BusinessUnitsToAddSearchResult != null)
            {
                // The search result is converted by the Businessunits adapter, and the overload is
                // selected from the property's static type.
                dc.BusinessUnitsToAddSearchResult = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BusinessUnitsToAddSearchResult);
            }
            if (btOutput.BusinessUnitsGridList != null)
            {
                // The grid list uses the same adapter as the search result. Whether the two calls
                // resolve to the same overload depends only on the static types of the two
                // properties.
                dc.BusinessUnitsGridList = AlneDex.Services.Marketplace.Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BusinessUnitsGridList);
            }
            if (btOutput.SelectedBusinessUnitIds != null)
            {
                // The selected ids are plain strings, so they are only wrapped in a
                // CustomListDataContract built from the entity's list and not transformed item by
                // item.
                dc.SelectedBusinessUnitIds = new CustomListDataContract<string>(btOutput.SelectedBusinessUnitIds);
            }
            if (btOutput.ParentModelKey != null)
            {
                dc.ParentModelKey = btOutput.ParentModelKey;
            }
        }

        /// <summary>
        /// Maps the add-user modal output, which combines search state, selection state and
        /// user-group data.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// Copies nine members, each guarded by its own null test. Mappings come from three
        /// sources: direct assignment, list wrapping, and the References and ProcedureTeams
        /// adapters.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.UserSearchText != null)
            {
                dc.UserSearchText = btOutput.UserSearchText;
            }
            if (btOutput.UsersToAddSearchResult != null)
            {
                // The entity's search result already holds Community user data contracts, so it is
                // wrapped directly in a CustomListDataContract without any per-item conversion.
                dc.UsersToAddSearchResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract>(btOutput.UsersToAddSearchResult);
            }
            if (btOutput.UsersGridList != null)
            {
                // The grid list and the selected users both go through References adapter
                // overloads chosen by each property's static type.
                dc.UsersGridList = References.ReferencesServiceAdapter.Transform(btOutput.UsersGridList);
            }
            if (btOutput.SelectedUsers != null)
            {
                dc.SelectedUsers = References.ReferencesServiceAdapter.Transform(btOutput.SelectedUsers);
            }
            if (btOutput.SelectedUsersCodes != null)
            {
                // The selected user codes are plain strings and are wrapped as they are, like the
                // selected business-unit ids in the business-units modal.
                dc.SelectedUsersCodes = new CustomListDataContract<string>(btOutput.SelectedUsersCodes);
            }
            // ViewMode is compared with null, so it is a reference or nullable type. When it is
            // absent, the message member keeps its default.
            if (btOutput.ViewMode != null)
            {
                dc.ViewMode = btOutput.ViewMode;
            }
            if (btOutput.ParentModelKey != null)
            {
                dc.ParentModelKey = btOutput.ParentModelKey;
            }
            // UserGroupId is copied only when it is non-null, in the same way as ParentModelKey
            // above.
            if (btOutput.UserGroupId != null)
            {
                dc.UserGroupId = btOutput.UserGroupId;
            }
            if (btOutput.UsersGroupMembersList != null)
            {
                // The group member list is converted by the ProcedureTeams adapter rather than the
                // References adapter used for the other user lists.
                dc.UsersGroupMembersList = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.UsersGroupMembersList);
            }
        }

        /// <summary>
        /// Maps the feedback-link counter output, which holds buyer-side and supplier-side counts.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetFeedbackLinkCountersBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// All twelve counters are copied unconditionally, so each one in the message always
        /// mirrors the entity, zero included. Only the last-update date is conditional.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetFeedbackLinkCountersBusinessTransactionOuput btOutput)
        {
            // The six buyer counters are copied first and the six supplier counters follow. There
            // is no dependency between them, so the order has no effect.
            dc.BuyerNumberOfPendingTasks = btOutput.BuyerNumberOfPendingTasks;
            dc.BuyerNumberOfProceduresInEdition = btOutput.BuyerNumberOfProceduresInEdition;
            dc.BuyerNumberOfProceduresPublished = btOutput.BuyerNumberOfProceduresPublished;
            dc.BuyerNumberOfActiveRequests = btOutput.BuyerNumberOfActiveRequests;
            dc.BuyerNumberOfUnderApproval = btOutput.BuyerNumberOfUnderApproval;
            dc.BuyerNumberOfClarifications = btOutput.BuyerNumberOfClarifications;
            dc.SupplierNumberOfOpportunitiesWithInterest = btOutput.SupplierNumberOfOpportunitiesWithInterest;
            dc.SupplierNumberOfProposalsInEdition = btOutput.SupplierNumberOfProposalsInEdition;
            dc.SupplierNumberOfPendingAwards = btOutput.SupplierNumberOfPendingAwards;
            dc.SupplierNumberOfDirectInvitations = btOutput.SupplierNumberOfDirectInvitations;
            dc.SupplierNumberOfNewReports = btOutput.SupplierNumberOfNewReports;
            dc.SupplierNumberOfClarifications = btOutput.SupplierNumberOfClarifications;
            // LastCounterUpdateDate is nullable, and it is copied only when set, so an entity
            // without an update date leaves the message's date at its default.
            if (btOutput.LastCounterUpdateDate.HasValue)
            {
                dc.LastCounterUpdateDate = btOutput.LastCounterUpdateDate;
            }
        }

        /// <summary>
        /// Maps the result of an ERP integration mapping operation into lists of created and
        /// updated entities.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDERPIntegrationMappingBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// Either list may be absent, and each is guarded on its own, so a run that only created
        /// entities yields a message with just CreatedEntities assigned.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDERPIntegrationMappingBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                // This is an unqualified Transform call, so the compiler binds it to the overload
                // in this class hierarchy that matches the static type of CreatedEntities.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                // UpdatedEntities goes through the same kind of overload resolution, based on its
                // own static type.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Maps the more-options output. Its Fill is empty, so a non-null entity gives a bare
        /// message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Maps the buyers-business smart-page output. Again, the empty Fill means only the
        /// construction of the message happens.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// No members are copied, and btOutput is never read here.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Maps the notification-area counter update output, whose Fill copies nothing.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateNotificationAreaCountersBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// No members are copied, so this response only signals that the entity was non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateNotificationAreaCountersBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Maps the barometer output, which carries a single URL.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionOuput btOutput)
        {
            // The URL is assigned only when present, so a null URL leaves the message member at
            // its default.
            if (btOutput.BarometerURL != null)
            {
                dc.BarometerURL = btOutput.BarometerURL;
            }
        }

        /// <summary>
        /// Maps the output of the content-item lookup by code to its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetAllMarketplaceContentItemByCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// Copies the query result when one is present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetAllMarketplaceContentItemByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // This is another unqualified Transform, bound by the static type of QueryResult
                // to a matching overload in this class hierarchy.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Maps the generic smart-page output. Fill adds nothing after construction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageModelBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Maps the ask-for-a-recommendation output: a recommendation list plus the requesting
        /// company's code, its name and the request text.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// Each of the four members is guarded separately, so any combination of them may be
        /// present on the resulting message.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.AskForARecommendationList != null)
            {
                // The list already holds Community directory recommendation data contracts, so it
                // is wrapped directly in a CustomListDataContract.
                dc.AskForARecommendationList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetNetworkRecommendationsQueryResultSetDataContract>(btOutput.AskForARecommendationList);
            }
            // The company code, company name and request text are copied only when they are
            // non-null, and each stays independent of the others.
            if (btOutput.RequestCompanyCode != null)
            {
                dc.RequestCompanyCode = btOutput.RequestCompanyCode;
            }
            if (btOutput.RequestCompanyName != null)
            {
                dc.RequestCompanyName = btOutput.RequestCompanyName;
            }
            if (btOutput.RequestText != null)
            {
                dc.RequestText = btOutput.RequestText;
            }
        }

        /// <summary>
        /// Maps the buyers budgeting-usage smart-page output, whose Fill is empty.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage Transform(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }  

        /// <summary>
        /// No members are copied, so the response is the bare constructed message whenever the
        /// entity is non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage dc, AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionOuput btOutput)
        {
        }
    }
}
