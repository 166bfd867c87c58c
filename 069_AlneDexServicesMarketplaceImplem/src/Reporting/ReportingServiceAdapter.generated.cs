/*
 * Converts report catalog sort-order values between the service contract enum and the entity enum,
 * in both directions, for single values, nullable values and lists. In the nullable overloads,
 * null passes through as null. Every non-null value is matched to the member of the same name on
 * the other side, and a value with no matching branch throws NotSupportedException instead of
 * falling back to a default. The list overloads build a new list only when the input has at least
 * one item. They copy the HasMoreEntities flag and hand each element to a single-value Transform
 * overload, so one unmapped element stops the whole list conversion.
 */
namespace AlneDex.Services.Marketplace.Implementation.Reporting {
    
    
    /// <summary>
    /// Provides the service adapter implementations for the Reporting service.
    /// </summary>
    public partial class ReportingServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// ReportCatalogSearchOrderParamEnum translation from services to entities.
        /// </summary>
        /// <param name="enumDcValue">The given value.</param>
        /// <returns>The values are translated.</returns>
        public static global::AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum? Transform(global::AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract? enumDcValue) {
            // A null sort order skips every comparison and reaches the return null at the end.
            // Callers can therefore pass an absent ordering straight through without checking it
            // first.
            if (enumDcValue != null) {
                // Each branch compares the nullable input with one contract member and returns the
                // entity member of the same name. For example, ByPublishDateDesc on the contract
                // side comes back as ByPublishDateDesc on the entity side. The branch order does
                // not matter because at most one member can be equal.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCode) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCode;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCodeDesc) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCodeDesc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByName) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByName;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByNameDesc) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByNameDesc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByLibrary) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByLibrary;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByLibraryDesc) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByLibraryDesc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByProject) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByProject;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByProjectDesc) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByProjectDesc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByPublishDate) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByPublishDate;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByPublishDateDesc) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByPublishDateDesc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCreationDate) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCreationDate;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCreationDateDesc) {
                    return AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCreationDateDesc;
                }
                // Only a non-null value equal to none of the twelve listed members reaches this
                // throw. An example is an integer cast to the contract enum that matches no branch
                // above.
                throw new global::System.NotSupportedException();
            }
            // This line is reached only when the input was null. Any non-null value has already
            // returned or thrown inside the block above.
            return null;
        }
        
        /// <summary>
        /// ReportCatalogSearchOrderParamEnum list translation from services to entities.
        /// </summary>
        /// <param name="enumDcListValue">The given list.</param>
        /// <returns>The values are translated.</returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract> enumDcListValue) {
            // The result stays null unless the input has items, so a null list and an empty list
            // both come back as null rather than as an empty list.
            global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum> transformed = null;
            // The null test comes first and && short-circuits, so Count is read only on a non-null
            // list.
            if ((enumDcListValue != null) 
                        && (enumDcListValue.Count > 0)) {
                transformed = new global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum>();
                // The paging flag is copied before the items. The entity list then reports whether
                // more results exist, just as the contract list did.
                transformed.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are read from the Items property of the contract wrapper, not from the
                // wrapper itself. This differs from the opposite direction, which enumerates the
                // entity list directly.
                foreach (global::AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract enumDcValue in enumDcListValue.Items) {
                    // Each element goes through the single-value contract-to-entity conversion
                    // above. An element matching none of its branches throws
                    // NotSupportedException, and the partly built list is discarded.
                    transformed.Add(AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(enumDcValue));
                }
            }
            return transformed;
        }
        
        /// <summary>
        /// ReportCatalogSearchOrderParamEnum translation from entities to services.
        /// </summary>
        /// <param name="enumValue">The given value.</param>
        /// <returns>The values are translated.</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract Transform(global::AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum enumValue) {
            // The non-nullable entity-to-contract mapping pairs the same twelve members as the
            // other overloads. For example, ByLibrary maps to ByLibrary. The nullable overload
            // below repeats these branches rather than calling this one, so both must list the
            // same members to stay in step.
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCode) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCode;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCodeDesc) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCodeDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByName) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByName;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByNameDesc) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByNameDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByLibrary) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByLibrary;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByLibraryDesc) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByLibraryDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByProject) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByProject;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByProjectDesc) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByProjectDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByPublishDate) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByPublishDate;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByPublishDateDesc) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByPublishDateDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCreationDate) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCreationDate;
            }
            if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCreationDateDesc) {
                return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCreationDateDesc;
            }
            // Any entity value that none of the twelve comparisons matched ends here. Nothing
            // returns a default contract value.
            throw new global::System.NotSupportedException();
        }
        
        /// <summary>
        /// ReportCatalogSearchOrderParamEnum translation from entities to services.
        /// </summary>
        /// <param name="enumValue">The given value.</param>
        /// <returns>The values are translated.</returns>
        public static global::AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract? Transform(global::AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum? enumValue) {
            // A null entity value skips the mapping and returns a null contract value. A non-null
            // value is compared against the same members as the non-nullable overload.
            if (enumValue != null) {
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCode) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCode;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCodeDesc) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCodeDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByName) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByName;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByNameDesc) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByNameDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByLibrary) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByLibrary;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByLibraryDesc) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByLibraryDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByProject) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByProject;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByProjectDesc) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByProjectDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByPublishDate) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByPublishDate;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByPublishDateDesc) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByPublishDateDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCreationDate) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCreationDate;
                }
                if (enumValue == AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum.ByCreationDateDesc) {
                    return AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract.ByCreationDateDesc;
                }
                // A non-null value outside the listed members throws here, the same way as in the
                // non-nullable overload.
                throw new global::System.NotSupportedException();
            }
            // This line is reached only for null input, mirroring the contract-to-entity nullable
            // overload.
            return null;
        }
        
        /// <summary>
        /// ReportCatalogSearchOrderParamEnum list translation from entities to services.
        /// </summary>
        /// <param name="enumList">The given list.</param>
        /// <returns>The values are translated.</returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum> enumList) {
            // As in the opposite direction, null and empty inputs both yield null, not an empty
            // wrapper.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract> transformed = null;
            if ((enumList != null) 
                        && (enumList.Count > 0)) {
                transformed = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract>();
                // The wrapper's Items list is assigned here, before the loop below adds elements
                // to it.
                transformed.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogSearchOrderParamDataContract>();
                // HasMoreEntities carries the paging state from the entity list into the contract
                // wrapper.
                transformed.HasMoreEntities = enumList.HasMoreEntities;
                foreach (global::AlneDex.Entities.Marketplace.Reporting.ReportCatalogSearchOrderParamEnum enumData in enumList) {
                    // Each element is a non-nullable entity value, so the call binds to the
                    // non-nullable entity-to-contract overload by exact match. An unmapped element
                    // throws, and no partial wrapper is returned.
                    transformed.Items.Add(AlneDex.Services.Marketplace.Implementation.Reporting.ReportingServiceAdapter.Transform(enumData));
                }
            }
            return transformed;
        }
    }
}
