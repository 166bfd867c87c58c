#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Operations {
    
    
    /// <summary>
    /// <para>
    /// Auto-generated service adapter for service: OperationsService.
    /// </para>
    /// <para>
    /// This class is intended to be used to transform data contracts to and from entities. Each query result set and entity used in the operation side of the module is transformed in each method.
    /// </para>
    /// </summary>
    public partial class OperationsServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract"/> into a <see cref="global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet"/>.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity.
        /// </returns>
        public static global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet Transform(global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract dc) {
            // The result starts as null and stays null unless the input passes the check below, so
            // a null data contract maps to a null entity rather than to an empty one.
            global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet entity = null;
            
            // The `is null` pattern tests the reference itself and ignores any overloaded equality
            // operator on the contract type; when the test fails, nothing is created and no
            // property of dc is read.
            if (dc is null == false) {
                entity = new global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet();
                // Each property is assigned from the property of the same name, and the
                // assignments do not depend on each other, so their order carries no meaning; a
                // new column needs one line here and one in the reverse overload below.
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.Reference = dc.Reference;
                entity.Name = dc.Name;
                entity.CompanyName = dc.CompanyName;
                // State is the only property here that is not assigned directly: it goes through
                // an overload of CommonServiceAdapter.Transform chosen by the type of dc.State, so
                // what a null state becomes is decided by that overload.
                entity.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                entity.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
                entity.CanEdit = dc.CanEdit;
            }
            
            // Returns either the populated entity or the null set at the start.
            return entity;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract}"/> into a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet}"/>.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os entities.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract> dcs) {
            // Contract-to-entity lists are not built by a loop here but by the base class helper,
            // which is given the container and the method group Transform; of the overloads in
            // this class, only the one just above takes this data contract type and returns this
            // entity type, so that is the per-item conversion passed in. What comes back for a
            // null or empty container is decided by the helper.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet, global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet"/> into a <see cref="global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSet">
        /// The entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract.
        /// </returns>
        public static global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet customResultSet) {
            // Mirrors the overload above in the opposite direction: a null entity gives a null
            // contract.
            global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract dc = null;
            
            // Same reference-only null test; when it is false, no property of customResultSet is
            // touched.
            if (customResultSet is null == false) {
                dc = new global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract();
                // Property names match one to one with the contract-to-entity overload, so a field
                // added on one side must be added on both to survive a round trip.
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.CompanyName = customResultSet.CompanyName;
                // State again passes through CommonServiceAdapter.Transform, here the overload
                // that takes the entity-side state type, the counterpart of the call in the
                // contract-to-entity overload.
                dc.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
                dc.ResponsibleCompanyCode = customResultSet.ResponsibleCompanyCode;
                dc.CanEdit = customResultSet.CanEdit;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet}"/> into a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract}"/>.
        /// </summary>
        /// <param name="customResultSets">
        /// The list of entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os data contracts.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet> customResultSets) {
            // Starts as null, and null is also the result for an empty list, not only for a null
            // one.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract> dc = null;
            
            // Both parts are needed: the left side stops Count from being read on a null list, and
            // the right side makes an empty list return null, so a caller cannot tell an empty
            // entity list from a missing one. Example: a list with Count 0 skips the block and
            // returns null; a list with Count 3 goes on to build a container.
            if (customResultSets is null == false && customResultSets.Count > 0) {
                dc = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract>();
                // Items gets a new list before the loop, because the loop adds straight into it.
                dc.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchQueryResultSetDataContract>();
                // The paging flag is carried over from the entity list so the caller can learn
                // that more rows exist beyond this page; for three entities with HasMoreEntities
                // true, the result has three Items and HasMoreEntities true.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                // Each element goes through the single-row overload above, which is chosen by the
                // element type, and the source order is kept. A null element yields a null that is
                // still passed to Add, so Items ends with as many entries as the source has.
                foreach (global::AlneDex.Entities.Community.Operations.PublicOperationSearchQueryResultSet customResultSet in customResultSets) {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract"/> into a <see cref="global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet"/>.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity.
        /// </returns>
        public static global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet Transform(global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract dc) {
            // Same pattern for rows from the public operation search: null in, null out.
            global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet entity = null;
            
            if (dc is null == false) {
                entity = new global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet();
                // Seven properties are assigned one for one with no conversion; unlike the first
                // result set, there is no State to route through another adapter.
                entity.PublicOperationId = dc.PublicOperationId;
                entity.PublicOperationCode = dc.PublicOperationCode;
                entity.PublicOperationName = dc.PublicOperationName;
                entity.OwnerName = dc.OwnerName;
                entity.StreetAddress = dc.StreetAddress;
                entity.ZipCode = dc.ZipCode;
                entity.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
            }
            
            return entity;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract}"/> into a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet}"/>.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os entities.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract> dcs) {
            // The helper again receives the method group; the single-row overload just above is
            // the only one here that maps this contract type to this entity type.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet, global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet"/> into a <see cref="global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSet">
        /// The entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract.
        /// </returns>
        public static global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet customResultSet) {
            // Reverse of the data contract overload above, with the same seven properties.
            global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract dc = null;
            
            if (customResultSet is null == false) {
                dc = new global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract();
                dc.PublicOperationId = customResultSet.PublicOperationId;
                dc.PublicOperationCode = customResultSet.PublicOperationCode;
                dc.PublicOperationName = customResultSet.PublicOperationName;
                dc.OwnerName = customResultSet.OwnerName;
                dc.StreetAddress = customResultSet.StreetAddress;
                dc.ZipCode = customResultSet.ZipCode;
                dc.LocationUniqueIdentifier = customResultSet.LocationUniqueIdentifier;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet}"/> into a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract}"/>.
        /// </summary>
        /// <param name="customResultSets">
        /// The list of entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os data contracts.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet> customResultSets) {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract> dc = null;
            
            // An empty entity list returns null here, as in every other entity-list overload of
            // this class.
            if (customResultSets is null == false && customResultSets.Count > 0) {
                dc = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract>();
                dc.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Operations.SearchPublicOperationsQueryResultSetDataContract>();
                // HasMoreEntities is set apart from the items, so its value comes only from the
                // source list and not from how many rows are converted.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                // Each search row is converted by the single-row overload in list order.
                foreach (global::AlneDex.Entities.Community.Operations.SearchPublicOperationsQueryResultSet customResultSet in customResultSets) {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract"/> into a <see cref="global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet"/>.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity.
        /// </returns>
        public static global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet Transform(global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract dc) {
            // For marketplace lookup rows, null input is handled as in the other overloads, but
            // four of the eight properties are assigned only when they are set.
            global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet entity = null;
            
            if (dc is null == false) {
                entity = new global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet();
                // Code, Name, Reference and Description are assigned unconditionally, so a null on
                // the contract becomes null on the entity.
                entity.Code = dc.Code;
                entity.Name = dc.Name;
                entity.Reference = dc.Reference;
                entity.Description = dc.Description;
                
                // A null source skips the assignment, so the entity keeps whatever value its
                // constructor gave ResponsibleCompanyCode; this differs from a plain assignment
                // only if that constructor sets a non-null default. Example: with
                // dc.ResponsibleCompanyCode null the line below does not run; with any non-null
                // value it is assigned.
                if (dc.ResponsibleCompanyCode != null) {
                    entity.ResponsibleCompanyCode = dc.ResponsibleCompanyCode;
                }
                
                // Same guarded assignment for ResponsibleUserCode.
                if (dc.ResponsibleUserCode != null) {
                    entity.ResponsibleUserCode = dc.ResponsibleUserCode;
                }
                
                // Same guarded assignment for OwnerCompanyCode.
                if (dc.OwnerCompanyCode != null) {
                    entity.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                
                // Same guarded assignment for LocationUniqueIdentifier; in the search result set
                // above, this property is assigned without a guard.
                if (dc.LocationUniqueIdentifier != null) {
                    entity.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
                }
            }
            
            return entity;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract}"/> into a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet}"/>.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os entities.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract> dcs) {
            // The list conversion again goes to the base helper, with the single-row marketplace
            // overload above as the item conversion.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet, global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet"/> into a <see cref="global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSet">
        /// The entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract.
        /// </returns>
        public static global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet customResultSet) {
            // Reverse mapping for marketplace rows, with the same split between unconditional and
            // guarded properties.
            global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract dc = null;
            
            if (customResultSet is null == false) {
                dc = new global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract();
                // These four are assigned whether they are null or not.
                dc.Code = customResultSet.Code;
                dc.Name = customResultSet.Name;
                dc.Reference = customResultSet.Reference;
                dc.Description = customResultSet.Description;
                
                // A null entity value leaves the contract property at its constructed default
                // instead of writing null. The three checks below follow the same rule, so the
                // same four properties are guarded in both directions.
                if (customResultSet.ResponsibleCompanyCode != null) {
                    dc.ResponsibleCompanyCode = customResultSet.ResponsibleCompanyCode;
                }
                
                if (customResultSet.ResponsibleUserCode != null) {
                    dc.ResponsibleUserCode = customResultSet.ResponsibleUserCode;
                }
                
                if (customResultSet.OwnerCompanyCode != null) {
                    dc.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
                }
                
                if (customResultSet.LocationUniqueIdentifier != null) {
                    dc.LocationUniqueIdentifier = customResultSet.LocationUniqueIdentifier;
                }
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet}"/> into a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract}"/>.
        /// </summary>
        /// <param name="customResultSets">
        /// The list of entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os data contracts.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet> customResultSets) {
            // Null for both a null and an empty list of marketplace rows.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract> dc = null;
            
            if (customResultSets is null == false && customResultSets.Count > 0) {
                dc = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract>();
                dc.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSetDataContract>();
                // The paging flag is carried over as in the other list overloads.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                // Items keep source order, and each goes through the single-row marketplace
                // overload.
                foreach (global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeInMarketplaceQueryResultSet customResultSet in customResultSets) {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract"/> into a <see cref="global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet"/>.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity.
        /// </returns>
        public static global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet Transform(global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract dc) {
            // Operation type rows carry only Code and Name; null input still gives null.
            global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet entity = null;
            
            if (dc is null == false) {
                entity = new global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet();
                entity.Code = dc.Code;
                entity.Name = dc.Name;
            }
            
            return entity;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract}"/> into a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet}"/>.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os entities.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract> dcs) {
            // Hands the list to the base helper, pairing this contract type with the single-row
            // overload above.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet, global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet"/> into a <see cref="global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSet">
        /// The entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract.
        /// </returns>
        public static global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet customResultSet) {
            // Reverse of the operation type mapping: Code and Name only.
            global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract dc = null;
            
            if (customResultSet is null == false) {
                dc = new global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract();
                dc.Code = customResultSet.Code;
                dc.Name = customResultSet.Name;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet}"/> into a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract}"/>.
        /// </summary>
        /// <param name="customResultSets">
        /// The list of entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os data contracts.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet> customResultSets) {
            // Starts as null and stays null for a null list or for one whose Count is 0.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract> dc = null;
            
            if (customResultSets is null == false && customResultSets.Count > 0) {
                dc = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract>();
                dc.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Operations.GetAllActiveOperationTypesQueryResultSetDataContract>();
                // The container takes the source list's HasMoreEntities flag as is, whatever the
                // number of operation types it holds.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (global::AlneDex.Entities.Community.Operations.GetAllActiveOperationTypesQueryResultSet customResultSet in customResultSets) {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract"/> into a <see cref="global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet"/>.
        /// </summary>
        /// <param name="dc">
        /// The data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed entity.
        /// </returns>
        public static global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet Transform(global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract dc) {
            // By-code lookup rows carry only Id and Name, fewer fields than the search result set,
            // so no other field of an operation passes through this pair of types.
            global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet entity = null;
            
            if (dc is null == false) {
                entity = new global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet();
                entity.Id = dc.Id;
                entity.Name = dc.Name;
            }
            
            return entity;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract}"/> into a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet}"/>.
        /// </summary>
        /// <param name="dcs">
        /// The list of data contract to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os entities.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract> dcs) {
            // Same hand-off to the base helper for the by-code rows.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet, global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms a <see cref="global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet"/> into a <see cref="global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract"/>.
        /// </summary>
        /// <param name="customResultSet">
        /// The entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed data contract.
        /// </returns>
        public static global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet customResultSet) {
            // Reverse of the by-code mapping: Id and Name only.
            global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract dc = null;
            
            if (customResultSet is null == false) {
                dc = new global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
            }
            
            return dc;
        }
        
        /// <summary>
        /// Transforms a <see cref="global::Fenlalio.CommonLibrary.Collections.CustomList{Of global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet}"/> into a <see cref="global::Fenlalio.CommonLibrary.SOA.CustomListDataContract{Of global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract}"/>.
        /// </summary>
        /// <param name="customResultSets">
        /// The list of entity to be transformed.
        /// </param>
        /// <returns>
        /// The transformed list os data contracts.
        /// </returns>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet> customResultSets) {
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract> dc = null;
            
            // Same guard as the other list overloads: the left check protects the Count read, and
            // the right check turns an empty list into a null result.
            if (customResultSets is null == false && customResultSets.Count > 0) {
                dc = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract>();
                dc.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Community.Contracts.Operations.GetPublicOperationByCodeQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (global::AlneDex.Entities.Community.Operations.GetPublicOperationByCodeQueryResultSet customResultSet in customResultSets) {
                    // Conversion follows the order of the source list's enumerator.
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            
            // Returns the filled container, or null when the guard above failed.
            return dc;
        }
    }
}
#pragma warning restore 1591
