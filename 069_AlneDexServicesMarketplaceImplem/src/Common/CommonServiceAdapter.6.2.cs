/*
 * Converts incoming service request contracts into business-transaction input entities. Each
 * Transform returns null for a null request; otherwise it creates a fresh input object and hands
 * both objects to the Fill overload that matches the request type. Fill copies values in one of
 * two ways: unconditional copies pass nulls through, and null-guarded copies leave the input's
 * initial value in place. Nested parameter objects go through the Transform methods of other
 * adapters, such as the tendering, references, CRM and common-library documents ones. All methods
 * are static and share no state; the only required order is allocate first, then Fill.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Dereferences both arguments without checking them, so the caller must pass a non-null
        /// input and request. The query parameters are not assigned directly; they are converted by
        /// the tendering adapter, so the entity gets that adapter's result rather than the contract
        /// object itself.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitPendingActivitiesModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitPendingActivitiesModelRequestMessage dc)
        {
            btInput.UserTaskQueryParameters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.UserTaskQueryParameters);

            // The guard means a null action name in the request never overwrites the input. A
            // freshly constructed input keeps its own initial value, while any non-null name
            // replaces it.
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }


        /// <summary>
        /// Every Transform in this class follows the same pattern. A null request returns null and
        /// allocates nothing, so callers must handle a null input. A non-null request gets a new
        /// input instance, and Fill, picked by overload resolution on the request's static type,
        /// populates it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitConfigurationManagementModelRequestMessage dc)
        {
            // Starting from null lets the null-request path fall straight through to the return
            // without constructing an entity.
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput();
                // Fill runs only after construction, because every Fill writes into btInput's
                // properties and would fail on a null target.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// A new top-level input is built on every call, so two calls with the same request give
        /// two distinct objects. Property values that Fill copies by plain assignment can still be
        /// shared with the request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.MarketplaceContentItemSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.MarketplaceContentItemSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.MarketplaceContentItemSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Same null-in, null-out conversion as the other Transform methods; only the request and
        /// input types differ.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNextGlobalActionsModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitNextGlobalActionsModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNextGlobalActionsModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNextGlobalActionsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Produces the alerts-management input. Its Fill converts the nested search parameters
        /// through the references adapter before copying the screen-related fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        /// <summary>
        /// Populates five properties. The search parameters are converted, three string-like fields
        /// are copied unconditionally, and only the action name is null-guarded. Dereferences dc
        /// without a check, so it relies on Transform's null test.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsManagementModelRequestMessage dc)
        {
            // The nested search parameters are passed through ReferencesServiceAdapter.Transform,
            // so the entity holds a converted object of the entity-side type, not the request's
            // contract object.
            btInput.InitialSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.InitialSearchParameters);

            // These three assignments are unconditional. A null PerpectiveName, LoggedUserCode or
            // ControllerScreenCode in the request replaces whatever the input held with null,
            // unlike the guarded action name below.
            btInput.PerpectiveName = dc.PerpectiveName;

            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // Guarded copy: if the request's action name is null, the input keeps the value it was
            // constructed with.
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        /// <summary>
        /// Builds the add-user modal input. For a null request it returns null without calling
        /// Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        /// <summary>
        /// Every property here is null-guarded. A request with ViewMode, UserGroupId and
        /// ControllerInitActionName all null therefore produces an input that still holds only its
        /// initial values for all three.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelRequestMessage dc)
        {
            if (dc.ViewMode != null) btInput.ViewMode = dc.ViewMode;

            // UserGroupId is compared with null, so it is a reference or nullable type. When the
            // request omits it, the input's existing value is left untouched rather than cleared.
            if (dc.UserGroupId != null) btInput.UserGroupId = dc.UserGroupId;
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        /// <summary>
        /// Standard conversion for this smart-page request: null stays null, and anything else is
        /// allocated and filled by the matching overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinRidesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinRidesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinRidesModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinRidesModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersBusinessModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersBusinessModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersBusinessModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroTotalSalesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroTotalSalesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroTotalSalesModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroTotalSalesModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Entry point for the feedback-link counter update. Its Fill copies identity codes and the
        /// interval, and unwraps the counter type list.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateFeedbackLinkCountersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.UpdateFeedbackLinkCountersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateFeedbackLinkCountersBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateFeedbackLinkCountersBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        /// <summary>
        /// Copies the user and company codes and the interval without guards, so nulls pass
        /// straight through. The list is handled separately because the request holds it inside a
        /// wrapper object.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateFeedbackLinkCountersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.UpdateFeedbackLinkCountersRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;

            btInput.CompanyCode = dc.CompanyCode;

            // The interval is copied as is, with no range or validity check at this point, so the
            // business transaction receives exactly the request's value.
            btInput.UpdateInterval = dc.UpdateInterval;

            // Unwraps the list container. A null wrapper gives a null list. A wrapper whose Items
            // holds, say, three counter types hands that same Items value to the entity; no new
            // collection is built here. A wrapper with null Items also yields null.
            btInput.CounterTypeList = dc.CounterTypeList == null ? null : dc.CounterTypeList.Items;

        }

        /// <summary>
        /// Builds the received-messages input. A null request returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitReceivedMessagesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitReceivedMessagesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitReceivedMessagesModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitReceivedMessagesModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        /// <summary>
        /// Converts the message query parameters through the references adapter, copies both side
        /// flags unconditionally, and guards only the action name.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitReceivedMessagesModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitReceivedMessagesModelRequestMessage dc)
        {
            btInput.MessageQueryParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.MessageQueryParameters);

            // The buyer-side and supplier-side flags are copied independently. Nothing here stops
            // both from being true or both false, so any such rule must be enforced by whatever
            // consumes the input.
            btInput.IsBuyerSide = dc.IsBuyerSide;

            btInput.IsSupplierSide = dc.IsSupplierSide;

            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        /// <summary>
        /// Standard conversion for the errors-import view request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitErrorsImportViewModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        /// <summary>
        /// Both properties are null-guarded. parentmodelkey keeps the lower-case name used by both
        /// the contract and the entity, so a rename must change both sides.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitErrorsImportViewModelRequestMessage dc)
        {
            // A null parent model key leaves the input's initial value in place instead of
            // clearing it.
            if (dc.parentmodelkey != null) btInput.parentmodelkey = dc.parentmodelkey;
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        /// <summary>
        /// Standard conversion: null request gives null input; otherwise a new input is filled by
        /// the overload that matches this request type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMyCompanyDataModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitMyCompanyDataModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMyCompanyDataModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMyCompanyDataModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Same conversion pattern for the external identifier indexation request; only the types
        /// differ from the other Transform methods.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.ExternalIntegrationIdentifierIndexationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.ExternalIntegrationIdentifierIndexationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.ExternalIntegrationIdentifierIndexationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.ExternalIntegrationIdentifierIndexationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Builds the asynchronous-downloads input. Its Fill uses a different adapter for the
        /// search parameters than the alerts overload does.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        /// <summary>
        /// Has the same shape as the alerts-management Fill, with four copied fields and a guarded
        /// action name. Here, however, InitialSearchParameters is converted by the common library's
        /// documents adapter, because the property has a different type on these request and input
        /// classes.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAsynchronousDownloadsManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitAsynchronousDownloadsManagementModelRequestMessage dc)
        {
            // The conversion goes through DocumentsServiceAdapter.Transform, so the entity
            // receives that adapter's output rather than the request's contract object.
            btInput.InitialSearchParameters = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.InitialSearchParameters);

            btInput.PerpectiveName = dc.PerpectiveName;

            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitCreditsQuickPreviewModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCreditsQuickPreviewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitHelpModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Builds the work-area input. A null request returns null without constructing anything.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// HasCompany is copied unconditionally, and the action name is copied only when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitWorkAreaModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitWorkAreaModelRequestMessage dc)
        {
            btInput.HasCompany = dc.HasCompany;

            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        /// <summary>
        /// Standard conversion for the location-edit request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitLocationEditInMarketplaceModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitLocationEditInMarketplaceModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitLocationEditInMarketplaceModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitLocationEditInMarketplaceModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        /// <summary>
        /// Both properties are guarded. A missing location identifier leaves the input's own value
        /// in place, so a caller cannot clear it through this path.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitLocationEditInMarketplaceModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitLocationEditInMarketplaceModelRequestMessage dc)
        {
            if (dc.LocationUniqueIdentifier != null) btInput.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        /// <summary>
        /// Builds the alert-group management input. Its Fill differs from the other search-style
        /// overloads in how it handles the search parameters.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAlertGroupManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitAlertGroupManagementModelRequestMessage dc)
        {
            // Assigned directly with no adapter conversion, so the request and input types for
            // this property are assignment-compatible. Because no new object is built, the input
            // and the request share the same search-parameters instance, and changes made through
            // one are visible through the other.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;

            btInput.PerpectiveName = dc.PerpectiveName;

            btInput.LoggedUserCode = dc.LoggedUserCode;

            btInput.ControllerScreenCode = dc.ControllerScreenCode;

            // Guarded copy: a null action name leaves the input's initial value unchanged.
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        /// <summary>
        /// Standard conversion for the company search popup request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCompanySearchPopupModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitCompanySearchPopupModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCompanySearchPopupModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCompanySearchPopupModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitNoAccessQuickPreviewModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNoAccessQuickPreviewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Builds the recent-leads input. Its Fill converts the leads query through the CRM
        /// adapter.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentLeadsModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitRecentLeadsModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentLeadsModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentLeadsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRecentLeadsModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitRecentLeadsModelRequestMessage dc)
        {
            // The leads query parameters pass through CrmServiceAdapter.Transform, so the entity
            // holds the converted object rather than the contract instance.
            btInput.LeadsQueryParameters = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.LeadsQueryParameters);

            // As in the other overloads, only a non-null action name overwrites the input's
            // initial value.
            if (dc.ControllerInitActionName != null) btInput.ControllerInitActionName = dc.ControllerInitActionName;

        }

        /// <summary>
        /// Last conversion here, with the same contract as the others: null in gives null out;
        /// otherwise a new input is filled by the overload that matches this request type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitRefreshServiceModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
