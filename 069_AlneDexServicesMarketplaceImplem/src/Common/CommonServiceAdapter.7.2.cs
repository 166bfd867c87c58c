/*
 * Converts service-contract request messages into business-transaction input objects for the
 * marketplace common operations. Each Transform overload returns null for a null request.
 * Otherwise it creates an empty input and hands both objects to the Fill overload that the
 * compiler picks from their types, so a request always passes Transform's null check before Fill
 * reads it. Fill copies scalar fields directly, copies nullable flags and some strings only when
 * the request carries a value, unwraps wrapped lists through their Items, and runs nested entity
 * lists through further Transform calls. Every method here is static and works only on its
 * arguments.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Copies an alert-refresh request onto its input. Neither argument is checked for null, so
        /// a caller must go through Transform or supply both objects itself; a null dc throws
        /// NullReferenceException at the first read.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelRequestMessage dc)
        {
            // AlertId is copied whatever its value, so even a default value on the request
            // overwrites the input's value.
            btInput.AlertId = dc.AlertId;
            // A null action name is skipped instead of copied, so the input keeps the value it had
            // at construction. For example, a request with an AlertId but no action name yields
            // that AlertId and the input's own default action name.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Maps the best-selling smart-page request. Because of the null check below, a missing
        /// request message comes back as a null input rather than an empty one, so callers need
        /// their own null handling.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroGoodBestSellingModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroGoodBestSellingModelRequestMessage dc)
        {
            // Starting at null is what carries a null request through to the return value
            // unchanged.
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroGoodBestSellingModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroGoodBestSellingModelBusinessTransactionInput();
                // The Fill overload is chosen at compile time from the static types of btInput and
                // dc.
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps the home-page alerts request: a null request gives null, anything else gives a
        /// fresh input populated by the matching Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Uses the same create-then-fill order for the government buyers usage request. The input
        /// is allocated only after the null check, so no empty object is returned for a null
        /// request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersUsageModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersUsageModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps the barometer request. Each call returns a new instance, so a caller can change one
        /// result without affecting the input built for another request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitBarometerModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps a content-item lookup by code and name; the Fill directly below populates it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketplaceContentItemByCodeByNameBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.GetMarketplaceContentItemByCodeByNameRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketplaceContentItemByCodeByNameBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketplaceContentItemByCodeByNameBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies the lookup keys for a content item. Code and name are assigned even when null,
        /// while the audit flag is copied only when it is set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetMarketplaceContentItemByCodeByNameBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.GetMarketplaceContentItemByCodeByNameRequestMessage dc)
        {
            // Both key fields are copied unconditionally, so a request with only a name and a null
            // code produces an input whose code is null too.
            btInput.MarketplaceContentItemCode = dc.MarketplaceContentItemCode;
            btInput.MarketplaceContentItemName = dc.MarketplaceContentItemName;
            // GetAuditFields is nullable on the request. When it is null, the input keeps its
            // constructor default; when it is true or false, that exact value is stored.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Maps a create/update/delete batch for content items; the Fill just below handles the
        /// three lists.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fills the three change lists independently. The create and update lists are converted
        /// through another Transform overload, and the delete list is taken as its Items without
        /// conversion. A null list on the request leaves the matching input list as it was
        /// constructed.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDMarketplaceContentItemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.CUDMarketplaceContentItemRequestMessage dc)
        {
            if ((dc.EntitiesToCreate != null))
            {
                // The Transform result is cast explicitly to CustomList of MarketplaceContentItem,
                // so if that call returned any other runtime type, the cast would throw
                // InvalidCastException.
                btInput.EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.MarketplaceContentItem>)(CommonServiceAdapter.Transform(dc.EntitiesToCreate)));
            }
            if ((dc.EntitiesToUpdate != null))
            {
                // The update list goes through the same conversion as the create list, so any
                // per-entity mapping rule applies equally to both.
                btInput.EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.MarketplaceContentItem>)(CommonServiceAdapter.Transform(dc.EntitiesToUpdate)));
            }
            if ((dc.EntitiesToDelete != null))
            {
                // Only the Items of the delete wrapper are taken, with no per-element conversion,
                // unlike the create and update lists.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }
        
        /// <summary>
        /// Maps the request/reply metrics smart-page request with the usual rule that a null
        /// request gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRequestReplysMetricsModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRequestReplysMetricsModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRequestReplysMetricsModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRequestReplysMetricsModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps the tasks quick-preview request; its Fill below also calls a conversion from the
        /// tendering adapter.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies the task query parameters and the optional action name. The query parameters are
        /// converted by the tendering adapter's Transform and always assigned, so that call's
        /// result replaces the input's value even when the request carries none.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitTasksQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitTasksQuickPreviewModelRequestMessage dc)
        {
            // Conversion of the nested parameters is delegated to TenderingServiceAdapter, so
            // changes to how query parameters map are made in that adapter.
            btInput.UserTaskQueryParameters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.UserTaskQueryParameters);
            // As in the other Fills, a null action name leaves the input's own default in place.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Maps a create/update/delete batch of contacts through the Fill below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDContactBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.CUDContactRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDContactBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDContactBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Follows the content-item batch Fill but for Contact entities. Each of the three lists is
        /// skipped on its own when null, so a request that sets only EntitiesToDelete changes only
        /// the delete list.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDContactBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.CUDContactRequestMessage dc)
        {
            if ((dc.EntitiesToCreate != null))
            {
                // The converted list must come back as a CustomList of Contact for the explicit
                // cast to succeed.
                btInput.EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.Contact>)(CommonServiceAdapter.Transform(dc.EntitiesToCreate)));
            }
            if ((dc.EntitiesToUpdate != null))
            {
                btInput.EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.Contact>)(CommonServiceAdapter.Transform(dc.EntitiesToUpdate)));
            }
            if ((dc.EntitiesToDelete != null))
            {
                // Delete entries are passed through as the wrapper's Items with no per-element
                // mapping.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }
        
        /// <summary>
        /// Maps the notification-area counter update request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateNotificationAreaCountersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateNotificationAreaCountersBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateNotificationAreaCountersBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies the user, company, interval and counter types. Unlike the batch Fills, every
        /// field is assigned, including nulls, so no field keeps a constructor default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateNotificationAreaCountersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
            // UpdateInterval is copied as is, with no range check.
            btInput.UpdateInterval = dc.UpdateInterval;
            // When the request has no counter wrapper, the input gets null rather than an empty
            // list.
            btInput.CounterTypeList = (dc.CounterTypeList != null ? dc.CounterTypeList.Items : null);
        }
        
        /// <summary>
        /// Maps the feedback-links container request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitFeedbackLinksContainerModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitFeedbackLinksContainerModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitFeedbackLinksContainerModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitFeedbackLinksContainerModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies the widget list and the optional action name, using different null rules for
        /// each.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitFeedbackLinksContainerModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitFeedbackLinksContainerModelRequestMessage dc)
        {
            // Unwraps the widget wrapper to its Items, so a null wrapper becomes a null list on
            // the input.
            btInput.WidgetList = (dc.WidgetList != null ? dc.WidgetList.Items : null);
            // The action name, by contrast, is assigned only when present.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Maps the add-business-units modal request; the Fill that populates it is chosen from the
        /// two static types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddBusinessUnitsModalModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddBusinessUnitsModalModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddBusinessUnitsModalModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps the content-zone request in the same null-checked create-then-fill sequence.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitContentZoneModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitContentZoneModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitContentZoneModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitContentZoneModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps an ERP integration mapping lookup by Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.ERPIntegrationMappingGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.ERPIntegrationMappingGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.ERPIntegrationMappingGetByIdBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies the Id and, when it is set, the audit flag.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.ERPIntegrationMappingGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingGetByIdRequestMessage dc)
        {
            // Id is assigned unconditionally, so the lookup receives whatever Id the request
            // carries, including a default one.
            btInput.Id = dc.Id;
            // A null audit flag on the request leaves the input's default value.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Maps a location instance lookup by Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.LocationInstanceGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.LocationInstanceGetByIdBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.LocationInstanceGetByIdBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Has the same shape as the ERP mapping lookup Fill: the Id is always copied and the audit
        /// flag only when set. For example, a request whose GetAuditFields is null gives an input
        /// with the request's Id and its constructor's flag.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.LocationInstanceGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Maps the buyers business smart-page request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps the add-groups modal request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddGroupsModalModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitAddGroupsModalModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddGroupsModalModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddGroupsModalModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps the feedback link counters request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetFeedbackLinkCountersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetFeedbackLinkCountersBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetFeedbackLinkCountersBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies the user and company codes, both role flags and the counter type list, each
        /// unconditionally.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetFeedbackLinkCountersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
            // IsBuyer and IsSupplier are copied separately, so a request may set both, either or
            // neither; this method does not reconcile them.
            btInput.IsBuyer = dc.IsBuyer;
            // As in the notification counters Fill, a null counter wrapper gives a null list.
            btInput.CounterTypeList = (dc.CounterTypeList != null ? dc.CounterTypeList.Items : null);
            btInput.IsSupplier = dc.IsSupplier;
        }
        
        /// <summary>
        /// Maps the general smart-page request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps the buyers budgeting usage smart-page request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Maps a create/update/delete batch of ERP integration mappings.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDERPIntegrationMappingBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDERPIntegrationMappingBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDERPIntegrationMappingBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Uses the same three-list pattern as for content items and contacts, here typed to
        /// ERPIntegrationMapping.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.CUDERPIntegrationMappingBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingRequestMessage dc)
        {
            if ((dc.EntitiesToCreate != null))
            {
                // The explicit cast requires the nested Transform to return a CustomList of
                // ERPIntegrationMapping.
                btInput.EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping>)(CommonServiceAdapter.Transform(dc.EntitiesToCreate)));
            }
            if ((dc.EntitiesToUpdate != null))
            {
                btInput.EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping>)(CommonServiceAdapter.Transform(dc.EntitiesToUpdate)));
            }
            if ((dc.EntitiesToDelete != null))
            {
                // The delete list passes through as the wrapper's Items without conversion.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null);
            }
        }
        
        /// <summary>
        /// Maps the recent-procedures request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentProceduresModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitRecentProceduresModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentProceduresModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentProceduresModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies the optional filtering state and the action name; each is skipped when absent.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentProceduresModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitRecentProceduresModelRequestMessage dc)
        {
            // filteringState is nullable, so a null request value leaves the input's default, and
            // any set value is copied as is.
            if (dc.filteringState.HasValue)
            {
                btInput.filteringState = dc.filteringState;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Maps the suppliers most-contracted smart-page request; a null request returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroSuppliersMostContractedModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionInput btInput = null;
            if ((dc != null))
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionInput();
                CommonServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
