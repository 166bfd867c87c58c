/*
 * Turns incoming service request messages into business transaction input objects by copying their
 * fields across. Each Transform overload maps a null message to null. Otherwise it creates a fresh
 * input and passes both objects to the matching Fill overload, which does the copying. Fill reads
 * the message's properties without a null check, so it needs a non-null message, and Transform is
 * what ensures that. Along the way, wrapped collections are unwrapped to their Items, entity lists
 * for create and update go through further Transform overloads, and several optional fields are
 * copied only when non-null so that the input keeps its own default otherwise.
 */
namespace AlneDex.Services.Marketplace.Implementation.Common
{
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.DataAccess.Wcf;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Extensions;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.UDFs;
	using AlneDex.Entities.Community.Common;
	using AlneDex.Entities.Marketplace.Common;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.Common;
	using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
	using AlneDex.Services.Marketplace.Contracts.Managers.ContentManagement;
	using AlneDex.Services.Marketplace.Contracts.Managers.Notifications;
	using AlneDex.Services.Marketplace.Contracts.Managers.References;
	using AlneDex.Services.Marketplace.Contracts.Managers.Structure;
	using AlneDex.Services.Marketplace.Contracts.Managers.UserContext;
	using AlneDex.Entities.Marketplace.Managers.ContentManagement;
    using AlneDex.Entities.Marketplace.Managers.Notifications;
    using AlneDex.Entities.Marketplace.Managers.References;
    using AlneDex.Entities.Marketplace.Managers.Structure;
    using AlneDex.Entities.Marketplace.Managers.UserContext;
    using AlneDex.Entities.Marketplace.Managers.ContentManagement.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Managers.Notifications.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Managers.References.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Managers.Structure.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Managers.UserContext.BusinessTransactions;
    using AlneDex.CommonBusiness.Entities.Classifiers;
    using AlneDex.Services.Marketplace.Contracts.Marketplace.Contracts.Managers.Messaging;
    using AlneDex.Services.Marketplace.Contracts.Classifiers.Contracts.Managers.Classifiers;
    using AlneDex.Entities.Marketplace.Managers.Messaging;
    using AlneDex.Entities.Marketplace.Managers.Messaging.BusinessTransactions;
    using AlneDex.Entities.Marketplace.ContractDead;
    using AlneDex.Entities.Marketplace.ContractDead.BusinessTransactions;
	
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the three change sets of a contact create/update/delete request into the input. A
        /// set that is null in the request is not assigned at all, so the input keeps whatever
        /// value its own initialization gave that property.
        /// </summary>
        public static void Fill(CUDContactBusinessTransactionInput btInput, CUDContactRequestMessage dc)
        {
			// Each set is checked on its own. For example, a request that only creates contacts
			// leaves EntitiesToUpdate and EntitiesToDelete untouched on the input.
			if(dc.EntitiesToCreate != null)
			{
				// The entity list goes through another Transform overload, and the result is cast
				// to CustomList<Contact>. An explicit reference cast like this throws
				// InvalidCastException at run time if the returned object is of a different type.
				btInput.EntitiesToCreate = (CustomList<Contact>)Transform(dc.EntitiesToCreate);
			}
			if(dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<Contact>)Transform(dc.EntitiesToUpdate);
			}
			if(dc.EntitiesToDelete != null)
			{
				// Deletions are not transformed entity by entity. Only the Items of the request's
				// wrapper object are handed to the input.
				btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
			}
        }

        /// <summary>
        /// For example, Transform(null) returns null without calling Fill, while any non-null
        /// message yields a new input populated by the Fill overload below.
        /// </summary>
        public static UpdateNotificationAreaCountersBusinessTransactionInput Transform(UpdateNotificationAreaCountersRequestMessage dc)
        {
            UpdateNotificationAreaCountersBusinessTransactionInput result = null;
            // This is the only null check on the message itself. Calling a Fill overload directly
            // with a null message throws NullReferenceException on its first property read.
            if(dc != null)
            {
                result = new UpdateNotificationAreaCountersBusinessTransactionInput();
                // Fill runs after construction, so the input's initial property values are the
                // baseline that the conditional copies in Fill may leave in place.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies every field without any condition, so whatever the request holds, including null
        /// or a default value, overwrites the input's value.
        /// </summary>
        public static void Fill(UpdateNotificationAreaCountersBusinessTransactionInput btInput, UpdateNotificationAreaCountersRequestMessage dc)
        {
			btInput.UserCode = dc.UserCode;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.UpdateInterval = dc.UpdateInterval;
			// The request wraps the counter types in a container object, and reading Items on a
			// null container would throw, hence the check. A missing container gives null, so the
			// input cannot tell an absent container from one whose Items is null.
			btInput.CounterTypeList = dc.CounterTypeList == null ? null : dc.CounterTypeList.Items;
        }

        public static InitFeedbackLinksContainerModelBusinessTransactionInput Transform(InitFeedbackLinksContainerModelRequestMessage dc)
        {
            InitFeedbackLinksContainerModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitFeedbackLinksContainerModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitFeedbackLinksContainerModelBusinessTransactionInput btInput, InitFeedbackLinksContainerModelRequestMessage dc)
        {
			// WidgetList is copied even when null, whereas ControllerInitActionName just below is
			// copied only when present. For example, a request with both values null leaves
			// WidgetList null and ControllerInitActionName at the input's default.
			btInput.WidgetList = dc.WidgetList == null ? null : dc.WidgetList.Items;
			// This null-guarded copy of ControllerInitActionName recurs in ten Fill overloads
			// here. A request that omits the name never erases a value the input already had.
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        public static InitAddBusinessUnitsModalModelBusinessTransactionInput Transform(InitAddBusinessUnitsModalModelRequestMessage dc)
        {
            InitAddBusinessUnitsModalModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitAddBusinessUnitsModalModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Only ControllerInitActionName is carried over. If it is null, the returned input is
        /// exactly as its construction left it.
        /// </summary>
        public static void Fill(InitAddBusinessUnitsModalModelBusinessTransactionInput btInput, InitAddBusinessUnitsModalModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// Same shape as the previous pair: a null message gives null, otherwise a new input whose
        /// ControllerInitActionName is set only when the request supplies one.
        /// </summary>
        public static InitContentZoneModelBusinessTransactionInput Transform(InitContentZoneModelRequestMessage dc)
        {
            InitContentZoneModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitContentZoneModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitContentZoneModelBusinessTransactionInput btInput, InitContentZoneModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// Builds the input for a lookup by identifier. A null message gives null; otherwise the
        /// input carries Id and, when the request has one, the GetAuditFields value.
        /// </summary>
        public static ERPIntegrationMappingGetByIdBusinessTransactionInput Transform(ERPIntegrationMappingGetByIdRequestMessage dc)
        {
            ERPIntegrationMappingGetByIdBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new ERPIntegrationMappingGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(ERPIntegrationMappingGetByIdBusinessTransactionInput btInput, ERPIntegrationMappingGetByIdRequestMessage dc)
        {
			// Id is copied unconditionally, so the request's Id always reaches the input, even if
			// it is a default value.
			btInput.Id = dc.Id;
			// A null GetAuditFields leaves the input's own default in place instead of overwriting
			// it with null.
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

        /// <summary>
        /// Mirrors the ERP integration mapping lookup above: Id is always copied, and
        /// GetAuditFields only when non-null.
        /// </summary>
        public static LocationInstanceGetByIdBusinessTransactionInput Transform(LocationInstanceGetByIdRequestMessage dc)
        {
            LocationInstanceGetByIdBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new LocationInstanceGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(LocationInstanceGetByIdBusinessTransactionInput btInput, LocationInstanceGetByIdRequestMessage dc)
        {
			btInput.Id = dc.Id;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
        }

        /// <summary>
        /// Same pattern as the other init-model pairs: a null message yields null, and only a
        /// non-null ControllerInitActionName is transferred.
        /// </summary>
        public static InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionInput Transform(InitSmartPageSolvelinBuyersBusinessModelRequestMessage dc)
        {
            InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionInput btInput, InitSmartPageSolvelinBuyersBusinessModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// Any non-null message still produces a new input object, even though the Fill it calls
        /// copies nothing.
        /// </summary>
        public static InitAddGroupsModalModelBusinessTransactionInput Transform(InitAddGroupsModalModelRequestMessage dc)
        {
            InitAddGroupsModalModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitAddGroupsModalModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies no fields, so the resulting input depends only on its own construction and not on
        /// the request's content.
        /// </summary>
        public static void Fill(InitAddGroupsModalModelBusinessTransactionInput btInput, InitAddGroupsModalModelRequestMessage dc)
        {
        }

        /// <summary>
        /// A null message gives null. Otherwise the input gets the user, company, role and
        /// counter-type values through the Fill overload below.
        /// </summary>
        public static GetFeedbackLinkCountersBusinessTransactionInput Transform(GetFeedbackLinkCountersRequestMessage dc)
        {
            GetFeedbackLinkCountersBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new GetFeedbackLinkCountersBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// IsBuyer and IsSupplier are copied independently, so both, one or neither may be set on
        /// the input, exactly as in the request.
        /// </summary>
        public static void Fill(GetFeedbackLinkCountersBusinessTransactionInput btInput, GetFeedbackLinkCountersRequestMessage dc)
        {
			btInput.UserCode = dc.UserCode;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.IsBuyer = dc.IsBuyer;
			// Unwrapped the same way as in the notification-area counters overload: a null
			// container becomes null instead of throwing when Items is read.
			btInput.CounterTypeList = dc.CounterTypeList == null ? null : dc.CounterTypeList.Items;
			btInput.IsSupplier = dc.IsSupplier;
        }

        /// <summary>
        /// A null message gives null; otherwise ControllerInitActionName is the only value that can
        /// reach the input.
        /// </summary>
        public static InitSmartPageModelBusinessTransactionInput Transform(InitSmartPageModelRequestMessage dc)
        {
            InitSmartPageModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitSmartPageModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitSmartPageModelBusinessTransactionInput btInput, InitSmartPageModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// Follows the same guarded single-field pattern as the other smart-page init overloads.
        /// </summary>
        public static InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionInput Transform(InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage dc)
        {
            InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionInput btInput, InitSmartPageSolvelinBuyersBudgetingUsageModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// Handles create/update/delete of ERP integration mappings with the same per-set null
        /// checks as the contact overload at the top.
        /// </summary>
        public static CUDERPIntegrationMappingBusinessTransactionInput Transform(CUDERPIntegrationMappingRequestMessage dc)
        {
            CUDERPIntegrationMappingBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new CUDERPIntegrationMappingBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(CUDERPIntegrationMappingBusinessTransactionInput btInput, CUDERPIntegrationMappingRequestMessage dc)
        {
			if(dc.EntitiesToCreate != null)
			{
				// The cast fixes the transformed list's type to CustomList<ERPIntegrationMapping>.
				// Deletions below skip this step and pass the wrapper's Items instead.
				btInput.EntitiesToCreate = (CustomList<ERPIntegrationMapping>)Transform(dc.EntitiesToCreate);
			}
			if(dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<ERPIntegrationMapping>)Transform(dc.EntitiesToUpdate);
			}
			if(dc.EntitiesToDelete != null)
			{
				btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
			}
        }

        /// <summary>
        /// A null message gives null; otherwise both filteringState and ControllerInitActionName
        /// are offered to the input, each under its own guard.
        /// </summary>
        public static InitRecentProceduresModelBusinessTransactionInput Transform(InitRecentProceduresModelRequestMessage dc)
        {
            InitRecentProceduresModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitRecentProceduresModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitRecentProceduresModelBusinessTransactionInput btInput, InitRecentProceduresModelRequestMessage dc)
        {
			// filteringState is guarded just like ControllerInitActionName, so either value can be
			// absent without clearing the other on the input.
			if(dc.filteringState != null)
			{
				btInput.filteringState = dc.filteringState;
			}
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// Again only a non-null ControllerInitActionName is transferred; any other content of the
        /// request does not affect the input.
        /// </summary>
        public static InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionInput Transform(InitSmartPageDormeroSuppliersMostContractedModelRequestMessage dc)
        {
            InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionInput btInput, InitSmartPageDormeroSuppliersMostContractedModelRequestMessage dc)
        {
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// Even a request with content produces an input that carries none of it, because the Fill
        /// below copies nothing.
        /// </summary>
        public static InitLocationSelectViewInMarketplaceModelBusinessTransactionInput Transform(InitLocationSelectViewInMarketplaceModelRequestMessage dc)
        {
            InitLocationSelectViewInMarketplaceModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitLocationSelectViewInMarketplaceModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Empty, like the add-groups overload, so every non-null request of this type yields an
        /// input left at its initial values.
        /// </summary>
        public static void Fill(InitLocationSelectViewInMarketplaceModelBusinessTransactionInput btInput, InitLocationSelectViewInMarketplaceModelRequestMessage dc)
        {
        }

        /// <summary>
        /// A null message gives null; otherwise UniqueIdentifier and ControllerInitActionName are
        /// copied, each only when present.
        /// </summary>
        public static InitAlertGroupEditModelBusinessTransactionInput Transform(InitAlertGroupEditModelRequestMessage dc)
        {
            InitAlertGroupEditModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitAlertGroupEditModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitAlertGroupEditModelBusinessTransactionInput btInput, InitAlertGroupEditModelRequestMessage dc)
        {
			// A request without a UniqueIdentifier leaves the input's existing value untouched
			// instead of setting it to null.
			if(dc.UniqueIdentifier != null)
			{
				btInput.UniqueIdentifier = dc.UniqueIdentifier;
			}
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// A null message gives null. Otherwise the input's query parameters come from another
        /// adapter, and the action name is copied only when set.
        /// </summary>
        public static InitMessagesQuickPreviewModelBusinessTransactionInput Transform(InitMessagesQuickPreviewModelRequestMessage dc)
        {
            InitMessagesQuickPreviewModelBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new InitMessagesQuickPreviewModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(InitMessagesQuickPreviewModelBusinessTransactionInput btInput, InitMessagesQuickPreviewModelRequestMessage dc)
        {
			// MessageQueryParameters is passed to the References adapter's Transform with no null
			// check here, so whatever that overload returns for a null value is what the input
			// stores.
			btInput.MessageQueryParameters = References.ReferencesServiceAdapter.Transform(dc.MessageQueryParameters);
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }

        /// <summary>
        /// Builds the input for fetching content items by code: a null message gives null,
        /// otherwise the code and an optional GetAuditFields value are copied.
        /// </summary>
        public static GetAllMarketplaceContentItemByCodeBusinessTransactionInput Transform(GetAllMarketplaceContentItemByCodeRequestMessage dc)
        {
            GetAllMarketplaceContentItemByCodeBusinessTransactionInput result = null;
            if(dc != null)
            {
                result = new GetAllMarketplaceContentItemByCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// MarketplaceContentItemCode is copied unconditionally, so a null or empty code in the
        /// request reaches the input unchanged.
        /// </summary>
        public static void Fill(GetAllMarketplaceContentItemByCodeBusinessTransactionInput btInput, GetAllMarketplaceContentItemByCodeRequestMessage dc)
        {
			btInput.MarketplaceContentItemCode = dc.MarketplaceContentItemCode;
			// As in the by-Id lookups, a null GetAuditFields keeps the input's default rather than
			// overwriting it.
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
        }
    }
}
