/*
 * Converts request messages of the Common service contract into the business-transaction input
 * objects of the entity layer, with one static Transform/Fill pair per request type. Each
 * Transform returns null for a null request; otherwise it builds an empty input and passes both
 * objects to the matching Fill overload, which copies the fields across. Fill never checks its
 * request argument, so the caller must rule out null before calling it. Most Fill overloads copy
 * ControllerInitActionName only when it is non-null, while other fields are copied
 * unconditionally, unwrapped from a list container, or converted by other adapters' Transform
 * methods. The methods keep no state between calls and act only on their two arguments.
 */
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        #region Init-Methods
        /// <summary>
        /// Fills an existing input from the request and does not create one. Because dc is
        /// dereferenced directly, a null request throws NullReferenceException here.
        /// ControllerInitActionName is the only field carried across.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelRequestMessage dc)
		{
            // A null action name is skipped rather than written, so btInput keeps the value it
            // already held. For example, a request with ControllerInitActionName null leaves
            // whatever the input's constructor or an earlier Fill assigned.
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
        /// <summary>
        /// Creates and fills the input for one request. A null request yields a null input rather
        /// than an exception, which is the only null guard on this path. Overload resolution on the
        /// request type picks the Fill overload below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelRequestMessage dc)
        {
            // Starts as null so that the null-request branch returns null without building an
            // input.
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionInput ret = null;
            // This guard is what makes the later Fill call safe, since Fill reads dc's members
            // without checking dc itself.
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionInput();
                // Construction comes first so that Fill only assigns properties onto an object
                // that already exists. Any defaults set by the input's constructor stay in place
                // for every field Fill skips.
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Same conditional copy of ControllerInitActionName as the other Init overloads. Nothing
        /// else is read from the request.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMoreOptionsModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRENSATOUsageModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRENSATOUsageModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRENSATOUsageModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRENSATOUsageModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Copies only the controller action name, and only when it is non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageRENSATOUsageModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageRENSATOUsageModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        /// <summary>
        /// For this request type, Transform gives a freshly constructed input whose fields all stay
        /// at their constructor values, because the matching Fill copies nothing.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Has an empty body, so no request field reaches the input. It still needs a non-null dc
        /// only in the sense that callers pass one; dc is never read.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAskForARecommendationModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelRequestMessage dc)
        {
        }
        /// <summary>
        /// Transform for the calendar request uses the same null-in, null-out pattern as the other
        /// Transform methods.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCalendarModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitCalendarModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCalendarModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCalendarModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitCalendarModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitCalendarModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitInterestCategoriesModalModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitInterestCategoriesModalModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitInterestCategoriesModalModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitInterestCategoriesModalModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Copies Id before the optional action name. The two assignments touch different
        /// properties, so their order does not matter.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitInterestCategoriesModalModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitInterestCategoriesModalModelRequestMessage dc)
        {
            // Id is copied unconditionally, so the request's value, even null or a default, always
            // overwrites the input's value. This differs from the guarded action name below.
            btInput.Id = dc.Id;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        /// <summary>
        /// Builds the input for a counters query. Unlike the Init requests, this request carries no
        /// controller action name to copy.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetNotificationAreaCountersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.GetNotificationAreaCountersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetNotificationAreaCountersBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetNotificationAreaCountersBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.GetNotificationAreaCountersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.GetNotificationAreaCountersRequestMessage dc)
        {
            // UserCode and CompanyCode are assigned as is, with no null check, so the input always
            // mirrors the request for both.
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
            // The request wraps the counter types in a container object, and the input takes that
            // container's Items. If the container itself is null, the input gets null instead of
            // throwing. For example, CounterTypeList null gives btInput.CounterTypeList == null,
            // while a container holding two types gives its Items.
            btInput.CounterTypeList = dc.CounterTypeList != null ? dc.CounterTypeList.Items : null;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitPendingActivitiesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitPendingActivitiesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitPendingActivitiesModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitPendingActivitiesModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Converts nested query parameters through the Tendering adapter, then copies the optional
        /// action name.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitPendingActivitiesModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitPendingActivitiesModelRequestMessage dc)
        {
            // Delegates the nested object to TenderingServiceAdapter.Transform, passing
            // dc.UserTaskQueryParameters as it stands. Whatever that method returns for a null
            // value is what the input receives.
            btInput.UserTaskQueryParameters = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.UserTaskQueryParameters);
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitConfigurationManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Empty body, so the configuration-management input keeps only its constructed defaults.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitConfigurationManagementModelRequestMessage dc)
        {
        }
        /// <summary>
        /// Null-safe entry point for the content-item search request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.MarketplaceContentItemSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.MarketplaceContentItemSearchBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.MarketplaceContentItemSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// The only field mapped is the nested QueryParameters, converted rather than copied.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.MarketplaceContentItemSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemSearchRequestMessage dc)
        {
            // The unqualified call resolves to a Transform overload reachable from this class,
            // chosen by the static type of dc.QueryParameters. It is not a recursive call to the
            // method above, because the argument type differs.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNextGlobalActionsModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitNextGlobalActionsModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNextGlobalActionsModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNextGlobalActionsModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Conditional copy of the action name only.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitNextGlobalActionsModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitNextGlobalActionsModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsManagementModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsManagementModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsManagementModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsManagementModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Maps one nested object through the References adapter and copies three plain values. The
        /// action name is copied last and only when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitHomePageAlertsManagementModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsManagementModelRequestMessage dc)
        {
            // Converts InitialSearchParameters with ReferencesServiceAdapter.Transform instead of
            // assigning it, because the request and the input hold different types for this
            // member.
            btInput.InitialSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.InitialSearchParameters);
            // PerpectiveName is used with the spelling both types declare. It, LoggedUserCode and
            // ControllerScreenCode are copied without null checks and overwrite the input.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // Unlike the three assignments above it, this one is skipped on null.
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// All three fields are optional here: each one overwrites the input only when the request
        /// supplies a non-null value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitAddUserModalModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelRequestMessage dc)
        {
            // For example, a request with ViewMode set and UserGroupId null changes
            // btInput.ViewMode and leaves btInput.UserGroupId as it was.
            if (dc.ViewMode != null)
                btInput.ViewMode = dc.ViewMode;
            // The null test here implies UserGroupId is a nullable or reference type in the
            // request. A missing group id is therefore distinguished from a supplied one.
            if (dc.UserGroupId != null)
                btInput.UserGroupId = dc.UserGroupId;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinRidesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinRidesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinRidesModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinRidesModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Copies only a non-null action name.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageSolvelinRidesModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinRidesModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersBusinessModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersBusinessModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersBusinessModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Copies only a non-null action name.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageGovBuyersBusinessModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroTotalSalesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroTotalSalesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroTotalSalesModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroTotalSalesModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Copies only a non-null action name.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPageDormeroTotalSalesModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageDormeroTotalSalesModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        /// <summary>
        /// Transform for the counter update request returns null on null input and otherwise
        /// delegates to Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateFeedbackLinkCountersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.UpdateFeedbackLinkCountersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateFeedbackLinkCountersBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateFeedbackLinkCountersBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Mirrors the counters query mapping and adds UpdateInterval. None of these fields is
        /// guarded except the list container.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.UpdateFeedbackLinkCountersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.UpdateFeedbackLinkCountersRequestMessage dc)
        {
            btInput.UserCode = dc.UserCode;
            btInput.CompanyCode = dc.CompanyCode;
            // UpdateInterval is copied unconditionally, so a default or null value in the request
            // replaces the input's value.
            btInput.UpdateInterval = dc.UpdateInterval;
            // Unwraps the container exactly as in the counters query mapping, with a null
            // container giving a null list.
            btInput.CounterTypeList = dc.CounterTypeList != null ? dc.CounterTypeList.Items : null;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitReceivedMessagesModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitReceivedMessagesModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitReceivedMessagesModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitReceivedMessagesModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Converts the message query parameters through the References adapter, copies both side
        /// flags, then copies the optional action name.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitReceivedMessagesModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitReceivedMessagesModelRequestMessage dc)
        {
            // The nested parameters are converted by ReferencesServiceAdapter.Transform. Its
            // result, including whatever it returns for a null argument, becomes the input's
            // value.
            btInput.MessageQueryParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.MessageQueryParameters);
            // IsBuyerSide and IsSupplierSide are copied independently, so nothing here stops both
            // from being true or both false.
            btInput.IsBuyerSide = dc.IsBuyerSide;
            btInput.IsSupplierSide = dc.IsSupplierSide;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitErrorsImportViewModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Copies the optional parentmodelkey and action name, each only when non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitErrorsImportViewModelRequestMessage dc)
        {
            // parentmodelkey keeps the lower-case name both types declare. A null key leaves the
            // input's existing value untouched.
            if (dc.parentmodelkey != null)
                btInput.parentmodelkey = dc.parentmodelkey;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        /// <summary>
        /// Null-safe Transform whose Fill copies nothing.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMyCompanyDataModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitMyCompanyDataModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMyCompanyDataModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMyCompanyDataModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// Empty body, so the company-data input carries only constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitMyCompanyDataModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitMyCompanyDataModelRequestMessage dc)
        {
        }
        public static AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        /// <summary>
        /// This is the last overload in the file, and it copies only a non-null action name.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Common.BusinessTransactions.InitSmartPagePageControlModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Common.InitSmartPagePageControlModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }

        #endregion
    }
}
