/*
 * Converts task-search, catalog-category-mapping and financial-document advancement query
 * parameters between their service data-contract form and their entity form, so callers can pass a
 * search across the service boundary and rebuild it on the other side. Each Transform overload is
 * chosen by its argument type, and nested values such as states, types, priorities and ordering
 * are handed to the overload matching their own type. A null input gives a null result. Most
 * fields are copied only when the source value is non-null, while a few are assigned directly, so
 * a missing source value keeps the target's constructed value instead of overwriting it.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Interfaces;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.CommunityFunctions;
    using AlneDex.Services.Community.Contracts.Member;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts.References;
    using Fenlalio.ReferenceData.Services.Contracts.ReferenceParameters;
    using Fenlalio.Translator.Services.Contracts.ResourceStrings;
    using GenericParameter = Fenlalio.ReferenceData.Services.Contracts.GenericParameter;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region UserTaskSearchQueryParameters

        /// <summary>
        /// Builds the entity-side task search from a data contract; the reverse overload below
        /// mirrors it field for field, so a property added to one direction has to be added to the
        /// other as well or it is lost on a round trip.
        /// </summary>
        public static UserTaskSearchQueryParameters Transform(UserTaskSearchQueryParametersDataContract dc)
        {
            // Stays null when dc is null, so a missing search reaches the caller as null rather
            // than as an empty parameter object.
            UserTaskSearchQueryParameters ret = null;
            if (dc != null)
            {
                ret = new UserTaskSearchQueryParameters();
                ret.AllWords2Search = dc.AllWords2Search;
                // Each guarded copy leaves the target property at whatever the new object was
                // constructed with when the source is null; for example Subject "x" with TaskCode
                // null gives ret.Subject "x" and an untouched ret.TaskCode.
                if (dc.Subject != null)
                {
                    ret.Subject = dc.Subject;
                }
                if (dc.TaskCode != null)
                {
                    ret.TaskCode = dc.TaskCode;
                }
                if (dc.TaskState != null)
                {
                    // Task state is not assigned directly but converted through the Transform
                    // overload for its own type, as are TaskRelatedTo, TaskType, Priority,
                    // Ownership and OrderParam further down.
                    ret.TaskState = Transform(dc.TaskState);
                }
                if (dc.CreateDateFrom != null)
                {
                    ret.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo != null)
                {
                    ret.CreateDateTo = dc.CreateDateTo;
                }
                if (dc.BeginningDateFrom != null)
                {
                    ret.BeginningDateFrom = dc.BeginningDateFrom;
                }
                if (dc.BeginningDateTo != null)
                {
                    ret.BeginningDateTo = dc.BeginningDateTo;
                }
                if (dc.DueDateFrom != null)
                {
                    ret.DueDateFrom = dc.DueDateFrom;
                }
                if (dc.DueDateTo != null)
                {
                    ret.DueDateTo = dc.DueDateTo;
                }
                if (dc.UserRef != null)
                {
                    ret.UserRef = dc.UserRef;
                }
                if (dc.AssignedUser != null)
                {
                    ret.AssignedUser = dc.AssignedUser;
                }
                if (dc.CompanyCode != null)
                {
                    ret.CompanyCode = dc.CompanyCode;
                }
                if (dc.TaskRelatedTo != null)
                {
                    ret.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                }
                if (dc.TaskType != null)
                {
                    ret.TaskType = Transform(dc.TaskType);
                }
                if (dc.TaskUrl != null)
                {
                    ret.TaskUrl = dc.TaskUrl;
                }
                if (dc.Priority != null)
                {
                    ret.Priority = Transform(dc.Priority);
                }
                if (dc.SendNotificationEmail != null)
                {
                    ret.SendNotificationEmail = dc.SendNotificationEmail;
                }
                if (dc.ReminderDateTo != null)
                {
                    ret.ReminderDateTo = dc.ReminderDateTo;
                }
                if (dc.ReminderDateFrom != null)
                {
                    ret.ReminderDateFrom = dc.ReminderDateFrom;
                }
                if (dc.ExcludeTasksWithRelatedToObjectKeyFilled != null)
                {
                    ret.ExcludeTasksWithRelatedToObjectKeyFilled = dc.ExcludeTasksWithRelatedToObjectKeyFilled;
                }
                // These four fields have no null guard, so a null or default source value replaces
                // whatever the constructor set on the target.
                ret.UserTaskReassignmentIsActive = dc.UserTaskReassignmentIsActive;
                ret.RelatedToObjectKey = dc.RelatedToObjectKey;
                ret.CreateUserCode = dc.CreateUserCode;
                ret.ReassignedUserCode = dc.ReassignedUserCode;
                if (dc.Ownership != null)
                {
                    ret.Ownership = Transform(dc.Ownership);
                }
                // Paging bounds are copied as given; nothing here compares StartIdx with EndIdx or
                // checks either for range.
                if (dc.StartIdx != null)
                {
                    ret.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    ret.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    ret.OrderParam = Transform(dc.OrderParam);
                }
            }
            return ret;
        }

        /// <summary>
        /// Turns an entity-side task search back into a data contract with the same guarded and
        /// unguarded fields as the overload above, so a search sent through both directions keeps
        /// every field listed in both.
        /// </summary>
        public static UserTaskSearchQueryParametersDataContract Transform(UserTaskSearchQueryParameters queryParams)
        {
            UserTaskSearchQueryParametersDataContract ret = null;
            // A null queryParams returns null without creating a contract.
            if (queryParams != null)
            {
                ret = new UserTaskSearchQueryParametersDataContract();
                ret.AllWords2Search = queryParams.AllWords2Search;
                if (queryParams.Subject != null)
                {
                    ret.Subject = queryParams.Subject;
                }
                if (queryParams.TaskCode != null)
                {
                    ret.TaskCode = queryParams.TaskCode;
                }
                if (queryParams.TaskState != null)
                {
                    ret.TaskState = Transform(queryParams.TaskState);
                }
                if (queryParams.CreateDateFrom != null)
                {
                    ret.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != null)
                {
                    ret.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.BeginningDateFrom != null)
                {
                    ret.BeginningDateFrom = queryParams.BeginningDateFrom;
                }
                if (queryParams.BeginningDateTo != null)
                {
                    ret.BeginningDateTo = queryParams.BeginningDateTo;
                }
                if (queryParams.DueDateFrom != null)
                {
                    ret.DueDateFrom = queryParams.DueDateFrom;
                }
                if (queryParams.DueDateTo != null)
                {
                    ret.DueDateTo = queryParams.DueDateTo;
                }
                if (queryParams.UserRef != null)
                {
                    ret.UserRef = queryParams.UserRef;
                }
                if (queryParams.AssignedUser != null)
                {
                    ret.AssignedUser = queryParams.AssignedUser;
                }
                if (queryParams.CompanyCode != null)
                {
                    ret.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.TaskRelatedTo != null)
                {
                    ret.TaskRelatedTo = Transform(queryParams.TaskRelatedTo);
                }
                if (queryParams.TaskType != null)
                {
                    ret.TaskType = Transform(queryParams.TaskType);
                }
                if (queryParams.TaskUrl != null)
                {
                    ret.TaskUrl = queryParams.TaskUrl;
                }
                if (queryParams.Priority != null)
                {
                    ret.Priority = Transform(queryParams.Priority);
                }
                if (queryParams.SendNotificationEmail != null)
                {
                    ret.SendNotificationEmail = queryParams.SendNotificationEmail;
                }
                if (queryParams.ReminderDateTo != null)
                {
                    ret.ReminderDateTo = queryParams.ReminderDateTo;
                }
                if (queryParams.ReminderDateFrom != null)
                {
                    ret.ReminderDateFrom = queryParams.ReminderDateFrom;
                }
                if (queryParams.ExcludeTasksWithRelatedToObjectKeyFilled != null)
                {
                    ret.ExcludeTasksWithRelatedToObjectKeyFilled = queryParams.ExcludeTasksWithRelatedToObjectKeyFilled;
                }
                // As in the opposite direction, these fields are assigned unconditionally even
                // when the source holds null.
                ret.UserTaskReassignmentIsActive = queryParams.UserTaskReassignmentIsActive;
                ret.RelatedToObjectKey = queryParams.RelatedToObjectKey;
                ret.CreateUserCode = queryParams.CreateUserCode;
                ret.ReassignedUserCode = queryParams.ReassignedUserCode;
                if (queryParams.Ownership != null)
                {
                    ret.Ownership = Transform(queryParams.Ownership);
                }
                if (queryParams.StartIdx != null)
                {
                    ret.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    ret.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    ret.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return ret;
        }

        #endregion

        #region BuyerCatalogCategoryMappingQueryParameters

        /// <summary>
        /// Converts a category-mapping search from its data contract; CategoryCodes, UserCode and
        /// CompanyCode are assigned directly, the rest only when non-null.
        /// </summary>
        public static BuyerCatalogCategoryMappingQueryParameters Transform(BuyerCatalogCategoryMappingQueryParametersDataContract dc)
        {
            BuyerCatalogCategoryMappingQueryParameters ret = null;
            if (dc != null)
            {
                ret = new BuyerCatalogCategoryMappingQueryParameters();
                // Assigned without a null check, so a null CategoryCodes on the contract becomes
                // null on the result rather than keeping the constructed value.
                ret.CategoryCodes = dc.CategoryCodes;
                if (dc.CategoryNorm != null)
                {
                    ret.CategoryNorm = dc.CategoryNorm;
                }
                if (dc.CatalogType != null)
                {
                    ret.CatalogType = Transform(dc.CatalogType);
                }
                // The mapping state is the one value converted through CommonServiceAdapter rather
                // than through this class's overloads, and the reverse overload does the same for
                // its return trip.
                if (dc.State != null)
                {
                    ret.State = CommonServiceAdapter.Transform(dc.State);
                }
                // User and company codes are taken as given, including null, so a search without
                // them reaches the entity with these fields cleared.
                ret.UserCode = dc.UserCode;
                ret.CompanyCode = dc.CompanyCode;
                if (dc.StartIdx != null)
                {
                    ret.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    ret.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    ret.OrderParam = Transform(dc.OrderParam);
                }
            }
            return ret;
        }

        /// <summary>
        /// Reverse of the mapping conversion above, keeping the same guarded fields, so
        /// CatalogType, State and OrderParam go through their own conversions again on the way out.
        /// </summary>
        public static BuyerCatalogCategoryMappingQueryParametersDataContract Transform(BuyerCatalogCategoryMappingQueryParameters queryParams)
        {
            BuyerCatalogCategoryMappingQueryParametersDataContract ret = null;
            if (queryParams != null)
            {
                ret = new BuyerCatalogCategoryMappingQueryParametersDataContract();
                ret.CategoryCodes = queryParams.CategoryCodes;
                if (queryParams.CategoryNorm != null)
                {
                    ret.CategoryNorm = queryParams.CategoryNorm;
                }
                if (queryParams.CatalogType != null)
                {
                    ret.CatalogType = Transform(queryParams.CatalogType);
                }
                if (queryParams.State != null)
                {
                    ret.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                ret.UserCode = queryParams.UserCode;
                ret.CompanyCode = queryParams.CompanyCode;
                if (queryParams.StartIdx != null)
                {
                    ret.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    ret.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    ret.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return ret;
        }

        #endregion

        #region FinancialDocumentBulkRequestAdvancementQueryParameters

        /// <summary>
        /// Builds the entity-side request for advancing several financial documents at once; only
        /// this direction is provided, so the entity cannot be turned back into a contract with the
        /// overloads shown.
        /// </summary>
        public static FinancialDocumentBulkRequestAdvancementQueryParameters Transform(FinancialDocumentBulkRequestAdvancementQueryParametersDataContract dc)
        {
            FinancialDocumentBulkRequestAdvancementQueryParameters ret = null;
            if (dc != null)
            {
                ret = new FinancialDocumentBulkRequestAdvancementQueryParameters();
                // The list of document identifiers is assigned without a null check, so a contract
                // with no identifiers yields a request whose FinancialDocumentIds is null.
                ret.FinancialDocumentIds = dc.FinancialDocumentIds;
                if (dc.GetAuditFields != null)
                {
                    ret.GetAuditFields = dc.GetAuditFields;
                }
                // Audit visibility and the version author, company and date are copied directly,
                // while GetAuditFields above and the substitute fields below are copied only when
                // non-null.
                ret.AuditIsVisible = dc.AuditIsVisible;
                ret.VersionAuthor = dc.VersionAuthor;
                ret.VersionCompanyCode = dc.VersionCompanyCode;
                ret.VersionDate = dc.VersionDate;
                // Substitute user and role keep the request's constructed values when the contract
                // leaves them null.
                if (dc.VersionSubstitute != null)
                {
                    ret.VersionSubstitute = dc.VersionSubstitute;
                }
                if (dc.VersionSubstituteRole != null)
                {
                    ret.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                // Application name and transaction id are copied unconditionally, completing the
                // version fields carried from the contract.
                ret.VersionAppName = dc.VersionAppName;
                ret.VersionTransactionId = dc.VersionTransactionId;
            }
            // Returns null only when dc itself was null; otherwise the request holds whatever the
            // contract supplied.
            return ret;
        }
        #endregion
    }
}
