/*
 * Converts tendering query-parameter objects between the domain entity types and the service data
 * contracts, field by field, as static overloads of one Transform name on a partial adapter class.
 * Each single-object overload returns null for null input; otherwise it builds a new target and
 * copies each field, converting enum-like or nested fields through other Transform overloads or
 * CommonServiceAdapter. Most fields are copied only when the source value is non-null. Each list
 * overload hands its single-item overload to the inherited TransformDataContractListToCustomList
 * helper, so list and single-item conversion stay consistent.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a UserTaskSearchQueryParametersDataContract from the entity form of the user-task
        /// search criteria: text, date ranges, users, company, task classification, reminders,
        /// ownership, paging and ordering.
        /// </summary>
        public static UserTaskSearchQueryParametersDataContract Transform(Entities.Marketplace.Tendering.UserTaskSearchQueryParameters queryParams)
        {
            // The result stays null unless the input is non-null, so a null input yields a null
            // contract rather than an empty one.
            UserTaskSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                // AllWords2Search is set in the initializer without a null check, so its value,
                // null or not, always reaches the contract.
                dc = new UserTaskSearchQueryParametersDataContract
                {
                    AllWords2Search = queryParams.AllWords2Search
                };
                // Each guarded copy below skips a null source value, so the contract keeps
                // whatever its own initial value is for that property instead of being overwritten
                // with null.
                if (queryParams.Subject != null)
                {
                    dc.Subject = queryParams.Subject;
                }
                if (queryParams.TaskCode != null)
                {
                    dc.TaskCode = queryParams.TaskCode;
                }
                if (queryParams.TaskState != null)
                {
                    // TaskState is not copied as is; it goes through the Transform overload for
                    // its own type, which converts it to the contract-side representation.
                    dc.TaskState = Transform(queryParams.TaskState);
                }
                // Date bounds are copied one end at a time, so a search can carry only a lower or
                // only an upper bound; nothing here checks that From precedes To.
                if (queryParams.CreateDateFrom != null)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != null)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                if (queryParams.BeginningDateFrom != null)
                {
                    dc.BeginningDateFrom = queryParams.BeginningDateFrom;
                }
                if (queryParams.BeginningDateTo != null)
                {
                    dc.BeginningDateTo = queryParams.BeginningDateTo;
                }
                if (queryParams.DueDateFrom != null)
                {
                    dc.DueDateFrom = queryParams.DueDateFrom;
                }
                if (queryParams.DueDateTo != null)
                {
                    dc.DueDateTo = queryParams.DueDateTo;
                }
                if (queryParams.UserRef != null)
                {
                    dc.UserRef = queryParams.UserRef;
                }
                if (queryParams.AssignedUser != null)
                {
                    dc.AssignedUser = queryParams.AssignedUser;
                }
                if (queryParams.CompanyCode != null)
                {
                    dc.CompanyCode = queryParams.CompanyCode;
                }
                // TaskRelatedTo, TaskType and Priority, like TaskState, are converted through
                // their matching Transform overloads rather than assigned directly.
                if (queryParams.TaskRelatedTo != null)
                {
                    dc.TaskRelatedTo = Transform(queryParams.TaskRelatedTo);
                }
                if (queryParams.TaskType != null)
                {
                    dc.TaskType = Transform(queryParams.TaskType);
                }
                if (queryParams.TaskUrl != null)
                {
                    dc.TaskUrl = queryParams.TaskUrl;
                }
                if (queryParams.Priority != null)
                {
                    dc.Priority = Transform(queryParams.Priority);
                }
                if (queryParams.SendNotificationEmail != null)
                {
                    dc.SendNotificationEmail = queryParams.SendNotificationEmail;
                }
                if (queryParams.ReminderDateTo != null)
                {
                    dc.ReminderDateTo = queryParams.ReminderDateTo;
                }
                if (queryParams.ReminderDateFrom != null)
                {
                    dc.ReminderDateFrom = queryParams.ReminderDateFrom;
                }
                // Even this exclusion flag is copied only when non-null, so an unset flag leaves
                // the contract's initial value in place.
                if (queryParams.ExcludeTasksWithRelatedToObjectKeyFilled != null)
                {
                    dc.ExcludeTasksWithRelatedToObjectKeyFilled = queryParams.ExcludeTasksWithRelatedToObjectKeyFilled;
                }
                // These four assignments have no null guard, so a null on the entity side
                // overwrites the contract property with null.
                dc.UserTaskReassignmentIsActive = queryParams.UserTaskReassignmentIsActive;
                dc.RelatedToObjectKey = queryParams.RelatedToObjectKey;
                dc.CreateUserCode = queryParams.CreateUserCode;
                dc.ReassignedUserCode = queryParams.ReassignedUserCode;
                // Ownership is converted through its own Transform overload before assignment.
                if (queryParams.Ownership != null)
                {
                   dc.Ownership = Transform(queryParams.Ownership);
                }
                // StartIdx and EndIdx pass through unchanged with no range check; for example,
                // StartIdx 0 and EndIdx 49 arrive as 0 and 49, and an EndIdx below StartIdx is
                // copied just as readily.
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // OrderParam is converted by its own Transform overload, the same one the other
                // search types in this class use for their ordering.
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }

            }
            return dc;
        }

        /// <summary>
        /// Converts the data-contract form of the buyer catalog category mapping criteria into the
        /// entity form, the reverse of the overload further down.
        /// </summary>
        public static Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryParameters Transform(BuyerCatalogCategoryMappingQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryParameters queryParams = null;
            if (dc != null)
            {
                // CategoryCodes is copied in the initializer without a null check, so the same
                // reference or null is carried over.
                queryParams = new Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryParameters
                {
                    CategoryCodes = dc.CategoryCodes
                };
                if (dc.CategoryNorm != null)
                {
                    queryParams.CategoryNorm = dc.CategoryNorm;
                }
                if (dc.CatalogType != null)
                {
                    queryParams.CatalogType = Transform(dc.CatalogType);
                }
                if (dc.State != null)
                {
                    // State is converted through CommonServiceAdapter rather than this class, so
                    // its conversion is shared with other adapters.
                    queryParams.State = CommonServiceAdapter.Transform(dc.State);
                }
                // UserCode and CompanyCode are assigned without a guard, so a null in the contract
                // becomes null in the entity.
                queryParams.UserCode = dc.UserCode;
                queryParams.CompanyCode = dc.CompanyCode;
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Converts a contract list by passing the contract-to-entity overload above as the
        /// per-item converter; the method group resolves to that overload from the helper's type
        /// arguments.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryParameters> Transform(
                    CustomListDataContract<BuyerCatalogCategoryMappingQueryParametersDataContract> dcs)
        {
            return (TransformDataContractListToCustomList<Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryParameters,
            BuyerCatalogCategoryMappingQueryParametersDataContract>(dcs, Transform));
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above in the other direction, with the same null
        /// guards on the same fields, so a round trip keeps each field that was set.
        /// </summary>
        public static BuyerCatalogCategoryMappingQueryParametersDataContract Transform(Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryParameters queryParams)
        {
            BuyerCatalogCategoryMappingQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new BuyerCatalogCategoryMappingQueryParametersDataContract();
                dc.CategoryCodes = queryParams.CategoryCodes;
                if (queryParams.CategoryNorm != null)
                {
                    dc.CategoryNorm = queryParams.CategoryNorm;
                }
                if (queryParams.CatalogType != null)
                {
                    dc.CatalogType = Transform(queryParams.CatalogType);
                }
                // State uses the CommonServiceAdapter conversion here too, matching the reverse
                // direction.
                if (queryParams.State != null)
                {
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                dc.UserCode = queryParams.UserCode;
                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts the contract form of a bulk advancement request on financial documents,
        /// carrying the document ids plus audit and version metadata, into the entity form.
        /// </summary>
        public static Entities.Marketplace.Tendering.FinancialDocumentBulkRequestAdvancementQueryParameters Transform(FinancialDocumentBulkRequestAdvancementQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.FinancialDocumentBulkRequestAdvancementQueryParameters queryParams = null;
            if (dc != null)
            {
                // FinancialDocumentIds is carried over in the initializer with no null check.
                queryParams = new Entities.Marketplace.Tendering.FinancialDocumentBulkRequestAdvancementQueryParameters
                {
                    FinancialDocumentIds = dc.FinancialDocumentIds
                };
                // GetAuditFields is copied only when non-null, while AuditIsVisible below is
                // assigned unconditionally.
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
                // The version author, company, date, app name and transaction id are assigned
                // unconditionally; only VersionSubstitute and VersionSubstituteRole are guarded
                // against null.
                queryParams.AuditIsVisible = dc.AuditIsVisible;
                queryParams.VersionAuthor = dc.VersionAuthor;
                queryParams.VersionCompanyCode = dc.VersionCompanyCode;
                queryParams.VersionDate = dc.VersionDate;
                if (dc.VersionSubstitute != null)
                {
                    queryParams.VersionSubstitute = dc.VersionSubstitute;
                }
                if (dc.VersionSubstituteRole != null)
                {
                    queryParams.VersionSubstituteRole = dc.VersionSubstituteRole;
                }
                queryParams.VersionAppName = dc.VersionAppName;
                queryParams.VersionTransactionId = dc.VersionTransactionId;
            }
            return queryParams;
        }

        /// <summary>
        /// Converts a contract list by passing the single-item contract-to-entity overload above as
        /// the per-item converter for the shared helper.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.FinancialDocumentBulkRequestAdvancementQueryParameters> Transform(
                    CustomListDataContract<FinancialDocumentBulkRequestAdvancementQueryParametersDataContract> dcs)
        {
            return (TransformDataContractListToCustomList<Entities.Marketplace.Tendering.FinancialDocumentBulkRequestAdvancementQueryParameters,
            FinancialDocumentBulkRequestAdvancementQueryParametersDataContract>(dcs, Transform));
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above, copying the same audit and version fields
        /// under the same null guards.
        /// </summary>
        public static FinancialDocumentBulkRequestAdvancementQueryParametersDataContract Transform(Entities.Marketplace.Tendering.FinancialDocumentBulkRequestAdvancementQueryParameters queryParams)
        {
            FinancialDocumentBulkRequestAdvancementQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new FinancialDocumentBulkRequestAdvancementQueryParametersDataContract();
                dc.FinancialDocumentIds = queryParams.FinancialDocumentIds;
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
                dc.AuditIsVisible = queryParams.AuditIsVisible;
                dc.VersionAuthor = queryParams.VersionAuthor;
                dc.VersionCompanyCode = queryParams.VersionCompanyCode;
                dc.VersionDate = queryParams.VersionDate;
                if (queryParams.VersionSubstitute != null)
                {
                    dc.VersionSubstitute = queryParams.VersionSubstitute;
                }
                if (queryParams.VersionSubstituteRole != null)
                {
                    dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
                }
                dc.VersionAppName = queryParams.VersionAppName;
                dc.VersionTransactionId = queryParams.VersionTransactionId;
            }
            return dc;
        }

        /// <summary>
        /// Converts the contract form of a request's interested-suppliers query into the entity
        /// form, carrying the request identity, an optional supplier filter, paging and ordering.
        /// </summary>
        public static Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters Transform(GetRequestInterestedSuppliersQueryParametersDataContract dc)
        {
            Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters queryParams = null;
            if (dc != null)
            {
                // PPI and RequestUniqueIdentifier are set in the initializer without null checks,
                // so both always carry the contract's values.
                queryParams = new Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters
                {
                    PPI = dc.PPI,
                    RequestUniqueIdentifier = dc.RequestUniqueIdentifier
                };
                // A null SupplierFilter is skipped, leaving the entity's initial value for that
                // filter.
                if (dc.SupplierFilter != null)
                {
                    queryParams.SupplierFilter = dc.SupplierFilter;
                }
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // OrderParam goes through the shared ordering Transform overload, as in the other
                // query types here.
                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Converts a contract list by passing the single-item contract-to-entity overload above as
        /// the per-item converter for the shared helper.
        /// </summary>
        public static CustomList<Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters> Transform(
                    CustomListDataContract<GetRequestInterestedSuppliersQueryParametersDataContract> dcs)
        {
            return (TransformDataContractListToCustomList<Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters,
            GetRequestInterestedSuppliersQueryParametersDataContract>(dcs, Transform));
        }

        /// <summary>
        /// Mirrors the contract-to-entity overload above; PPI and RequestUniqueIdentifier are
        /// copied unconditionally, the remaining fields only when non-null.
        /// </summary>
        public static GetRequestInterestedSuppliersQueryParametersDataContract Transform(Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryParameters queryParams)
        {
            GetRequestInterestedSuppliersQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetRequestInterestedSuppliersQueryParametersDataContract();
                dc.PPI = queryParams.PPI;
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                if (queryParams.SupplierFilter != null)
                {
                    dc.SupplierFilter = queryParams.SupplierFilter;
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }
    }
}
