/*
 * Converts tendering query result rows between service data contracts and marketplace entities, in
 * both directions, for five result-set kinds. Each kind has four Transform overloads: one contract
 * to one entity, a contract list to an entity list, one entity to one contract, and an entity list
 * to a contract list. Both list overloads call the matching single-item overload for each element.
 * A null single input gives a null result. A null or empty entity list also gives null, not an
 * empty container. Nested members are converted by other Transform overloads of this partial
 * class, or by CommonServiceAdapter for ActivationState.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Implementation;
    using AlneDex.Services.Marketplace.Implementation;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a new entity only when the contract is non-null and returns null otherwise, so
        /// callers must check the result. Scalar fields are assigned directly, and only CatalogType
        /// goes through a further conversion.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryResultSet result = null;
            if (dc!= null) {
                result = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryResultSet();
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.CatalogTitle = dc.CatalogTitle;
                result.CatalogReference = dc.CatalogReference;
                // The overload called here is picked by the static type of CatalogType, so any
                // null handling for this nested value comes from that overload.
                result.CatalogType = Transform(dc.CatalogType);
            }
            return result;
        }
            
        /// <summary>
        /// Passes an anonymous delegate to the base helper, which converts each element with the
        /// single-contract overload above. The shown code does not decide how a null or empty input
        /// list or the paging flag is handled; the helper does.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract>(dcs, delegate (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract dc) { return Transform(dc); });
        }
            
        /// <summary>
        /// Mirrors the contract-to-entity overload field for field, so a row taken through both
        /// overloads keeps Id, UniqueIdentifier, CatalogTitle, CatalogReference and the converted
        /// CatalogType. A field added to one overload must be added to the other, or it is lost on
        /// that leg.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract result = null;
            if (customResultSet!= null) {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.CatalogTitle = customResultSet.CatalogTitle;
                result.CatalogReference = customResultSet.CatalogReference;
                result.CatalogType = Transform(customResultSet.CatalogType);
            }
            return result;
        }
            
        /// <summary>
        /// Returns null for a null list and for a list with Count 0, so callers cannot tell the two
        /// apart. Example: three rows with HasMoreEntities true become a contract whose Items holds
        /// three converted rows in the same order, with HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryResultSet> customResultSets) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract> result = null;
            if (customResultSets!= null && customResultSets.Count > 0) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryResultSetDataContract>();
                // Copying the paging flag lets a caller see that the source held only one page of
                // a larger set.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogCategoryMappingQueryResultSet customResultSet in customResultSets) {
                    // A null element in the source is turned into a null entry, not skipped, so
                    // Items always has the same count and positions as the source.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts one comparative-evaluation contract to its entity and returns null for null
        /// input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryResultSet result = null;
            if (dc!= null) {
                result = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryResultSet();
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Name = dc.Name;
                // BaseState goes through a nested Transform overload, while State on the next line
                // is copied as-is. They are separate members with separate handling.
                result.BaseState = Transform(dc.BaseState);
                result.State = dc.State;
                // PPI and ProfileDocUniqueName are copied by value with no check, so null or empty
                // values reach the entity unchanged.
                result.PPI = dc.PPI;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return result;
        }
            
        /// <summary>
        /// Delegates list conversion to the base helper, with the single comparative-evaluation
        /// overload above as the per-item converter.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract>(dcs, delegate (AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract dc) { return Transform(dc); });
        }
            
        /// <summary>
        /// Reverse of the comparative-evaluation conversion above. The same six members are set,
        /// and only BaseState is converted instead of copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract result = null;
            if (customResultSet!= null) {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.Name = customResultSet.Name;
                result.BaseState = Transform(customResultSet.BaseState);
                result.State = customResultSet.State;
                result.PPI = customResultSet.PPI;
                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            return result;
        }
            
        /// <summary>
        /// Follows the same rule as the other list overloads: null or empty gives null, and
        /// otherwise every element is converted in order and HasMoreEntities is carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryResultSet> customResultSets) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract> result = null;
            if (customResultSets!= null && customResultSets.Count > 0) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSearchQueryResultSet customResultSet in customResultSets) {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// This result set carries only UniqueIdentifier, so the conversion copies that single
        /// value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet result = null;
            if (dc!= null) {
                result = new AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet();
                result.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return result;
        }
            
        /// <summary>
        /// Per-item conversion for this list is the single-identifier overload above, passed to the
        /// base helper as a delegate.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract>(dcs, delegate (AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract dc) { return Transform(dc); });
        }
            
        /// <summary>
        /// Copies only UniqueIdentifier back into a new contract, and returns null when the entity
        /// is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract result = null;
            if (customResultSet!= null) {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }
            return result;
        }
            
        /// <summary>
        /// An empty source list yields null, not a contract with zero Items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet> customResultSets) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract> result = null;
            if (customResultSets!= null && customResultSets.Count > 0) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisToExportByCompanyQueryResultSet customResultSet in customResultSets) {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts one catalog row to its entity. Two members, StartDate and ActivationState, are
        /// assigned only when the source value is non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet result = null;
            if (dc!= null) {
                result = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet();
                result.Reference = dc.Reference;
                result.CatalogTitle = dc.CatalogTitle;
                // When the source StartDate is null, the assignment is skipped and the new entity
                // keeps whatever value its constructor gave that property.
                if (dc.StartDate!= null) {
                    result.StartDate = dc.StartDate;
                }
                result.State = dc.State;
                result.Id = dc.Id;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.ProfileUniqueName = dc.ProfileUniqueName;
                result.ProfileVersion = dc.ProfileVersion;
                // BaseState is passed to the nested Transform overload without a null check here,
                // unlike ActivationState below, so its null handling comes from that overload.
                result.BaseState = Transform(dc.BaseState);
                // ActivationState is converted by CommonServiceAdapter only when present.
                // Otherwise the target keeps its constructor value and CommonServiceAdapter is not
                // called.
                if (dc.ActivationState!= null) {
                    result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                }
            }
            return result;
        }
            
        /// <summary>
        /// Uses the base helper with the single catalog overload above as the per-element
        /// converter.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract>(dcs, delegate (AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract dc) { return Transform(dc); });
        }
            
        /// <summary>
        /// Reverse of the catalog conversion. It keeps the same two null guards, so a null
        /// StartDate or ActivationState leaves the contract's own initial value in place.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract result = null;
            if (customResultSet!= null) {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract();
                result.Reference = customResultSet.Reference;
                result.CatalogTitle = customResultSet.CatalogTitle;
                // This guard matches the one in the contract-to-entity direction, so both
                // directions treat a missing start date the same way.
                if (customResultSet.StartDate!= null) {
                    result.StartDate = customResultSet.StartDate;
                }
                result.State = customResultSet.State;
                result.Id = customResultSet.Id;
                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                result.ProfileUniqueName = customResultSet.ProfileUniqueName;
                result.ProfileVersion = customResultSet.ProfileVersion;
                result.BaseState = Transform(customResultSet.BaseState);
                // CommonServiceAdapter's overload for this type does the nested conversion, and it
                // is reached only for a non-null value.
                if (customResultSet.ActivationState!= null) {
                    result.ActivationState = CommonServiceAdapter.Transform(customResultSet.ActivationState);
                }
            }
            return result;
        }
            
        /// <summary>
        /// Null or Count 0 gives null. Otherwise a new contract list is filled in source order,
        /// null elements stay as null entries, and HasMoreEntities is copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet> customResultSets) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract> result = null;
            if (customResultSets!= null && customResultSets.Count > 0) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.BuyerCatalogByPPIQueryResultSet customResultSet in customResultSets) {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// The result holds one value, MaxWarrantyAnchorId, copied straight from the contract. Null
        /// input gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet result = null;
            if (dc!= null) {
                result = new AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet();
                result.MaxWarrantyAnchorId = dc.MaxWarrantyAnchorId;
            }
            return result;
        }
            
        /// <summary>
        /// List conversion for the max-anchor rows goes through the base helper, with the
        /// single-row overload above as the delegate.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract> dcs) {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract>(dcs, delegate (AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract dc) { return Transform(dc); });
        }
            
        /// <summary>
        /// Copies MaxWarrantyAnchorId into a new contract. The value is passed through as-is, with
        /// no range check or default.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet customResultSet) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract result = null;
            if (customResultSet!= null) {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract();
                result.MaxWarrantyAnchorId = customResultSet.MaxWarrantyAnchorId;
            }
            return result;
        }
            
        /// <summary>
        /// Same list rule as the other kinds: null or empty input returns null. Otherwise each row
        /// is converted in order, null rows become null entries, and the paging flag is kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet> customResultSets) {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract> result = null;
            if (customResultSets!= null && customResultSets.Count > 0) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet customResultSet in customResultSets) {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
    }
}
