/*
 * Converts query result sets between the service data contract form and the entity form used on
 * the business side. It works in both directions, for single rows and for lists. Each single-row
 * overload returns null for null input. Otherwise it creates a new target and assigns properties
 * one by one, skipping a few source values that are null or have no value. All methods are static
 * overloads of one name, so the compiler picks the overload from the static type of the argument,
 * and the methods share no state.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// The service adapter is used to convert (using the static Transform methods) between <see cref="AlneDex.Services.Marketplace.Contracts.Tendering"/> data contracts
    /// and <see cref="AlneDex.Entities.Marketplace.Tendering"/> custom entities (result sets). These methods are used by the service, to convert incoming
    /// data contracts inside entities that can be used by the Business Layer, and to convert outgoing entities returned by the BL to data contracts
    /// that can be used by the client, being outbound from the service.
    /// </summary>
    public partial class TenderingServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet"/>.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet @Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract @dc) {
            // The result stays null unless the contract exists, so a null data contract maps to a
            // null entity rather than to an empty one. The list overloads therefore see null rows
            // come back as null rather than failing.
            global::AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet result = null;
            if ((dc != null)) {
                // A new entity is created on every call, and each property is then assigned
                // straight across without further conversion, except the one guarded below.
                result = new global::AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet();
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
                result.PPI = dc.PPI;
                result.AwardInternalComments = dc.AwardInternalComments;
                result.TerminationDynamicPurchasingSystem = dc.TerminationDynamicPurchasingSystem;
                result.CountryOfOrigiOfTheProductOrService = dc.CountryOfOrigiOfTheProductOrService;
                // Unlike the other properties, CountryWithNonCommunityOrigin is only assigned when
                // the contract carries a non-null value. When it is null, the entity keeps
                // whatever value its own initialisation gave the property, so this guard only
                // changes the outcome if that initial value is not null.
                if ((dc.CountryWithNonCommunityOrigin != null)) {
                    result.CountryWithNonCommunityOrigin = dc.CountryWithNonCommunityOrigin;
                }
                // ConfirmationDate is copied without a guard, so a default or empty value on the
                // contract reaches the entity unchanged.
                result.ConfirmationDate = dc.ConfirmationDate;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract"/>.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract @Transform(global::AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet @customResultSet) {
            // Mirror of the overload above, from entity to data contract. It is chosen by the
            // compiler whenever the argument's static type is the entity.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract result = null;
            // The same null-in, null-out rule as the opposite direction applies, so passing a null
            // entity returns null without creating a contract.
            if ((customResultSet != null)) {
                result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract();
                // The properties are assigned in the same order and with the same names as in the
                // contract-to-entity overload, so any property added to both types needs a line in
                // each direction to survive a round trip.
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                result.BuyerCatalogUniqueIdentifier = customResultSet.BuyerCatalogUniqueIdentifier;
                result.PPI = customResultSet.PPI;
                result.AwardInternalComments = customResultSet.AwardInternalComments;
                result.TerminationDynamicPurchasingSystem = customResultSet.TerminationDynamicPurchasingSystem;
                result.CountryOfOrigiOfTheProductOrService = customResultSet.CountryOfOrigiOfTheProductOrService;
                // The same non-null guard is applied on the way out, so a null country on the
                // entity leaves the contract property at its initial value instead of overwriting
                // it with null. Keeping both directions guarded alike keeps their behaviour
                // symmetric.
                if ((customResultSet.CountryWithNonCommunityOrigin != null)) {
                    result.CountryWithNonCommunityOrigin = customResultSet.CountryWithNonCommunityOrigin;
                }
                result.ConfirmationDate = customResultSet.ConfirmationDate;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract}"/> into a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet> @Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract> @dcs) {
            // The method group Transform is passed as the element converter. From the explicit
            // generic arguments, the compiler binds it to the single-row overload that takes this
            // data contract type and returns this entity type, so each element goes through the
            // mapping above. What happens to a null or empty incoming list and to its paging flag
            // is decided by the base class helper, not here.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet}"/> into a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract> @Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet> @customResultSets) {
            // Starts as null so that a null or empty entity list yields a null contract rather
            // than an empty container.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract> result = null;
            // Test if the list has results.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0))) {
                // Example: an entity list of three rows with HasMoreEntities set to true gives a
                // contract whose Items hold three converted rows and whose HasMoreEntities is
                // true. An empty list with HasMoreEntities true returns null, so the flag is not
                // carried in that case.
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract>();
                // Items is given a new list here so that the loop always has a list to add to,
                // whatever the contract's constructor set.
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is passed through unchanged, so the client sees the same paging
                // state as the entity list held.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                // Rows are converted in enumeration order, so Items keeps the source order with
                // exactly one item per source row.
                foreach (global::AlneDex.Entities.Marketplace.Tendering.GetAwardModelByUniqueIdentifierQueryResultSet customResultSet in customResultSets) {
                    // Overload resolution picks the entity-to-contract single-row Transform from
                    // the element's static type. A null element is converted to null and still
                    // added, so the item count always equals the source count.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet"/>.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet @Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract @dc) {
            // Only two properties exist in this mapping, the catalog supplier data id and the
            // supplier name, and neither is guarded. A null supplier name is therefore copied as
            // null.
            global::AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet result = null;
            if ((dc != null)) {
                result = new global::AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet();
                // The id is copied as it stands, so the entity refers to exactly the same supplier
                // data record the contract named.
                result.CatalogSupplierDataId = dc.CatalogSupplierDataId;
                result.SupplierName = dc.SupplierName;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract"/>.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract @Transform(global::AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet @customResultSet) {
            // Entity-to-contract counterpart of the previous overload, property for property. A
            // null entity again gives null and no contract object is created.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract result = null;
            if ((customResultSet != null)) {
                result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract();
                // Both assignments run unconditionally once the entity exists. Adding a property
                // to the supplier data types means adding it here and in the opposite overload.
                result.CatalogSupplierDataId = customResultSet.CatalogSupplierDataId;
                result.SupplierName = customResultSet.SupplierName;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract}"/> into a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet> @Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract> @dcs) {
            // Same delegation as the award list conversion. The generic arguments are what make
            // the method group resolve to the supplier-data overload rather than any other
            // Transform in the class.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet}"/> into a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract> @Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet> @customResultSets) {
            // The same null-for-empty rule holds here, so a client receives null rather than an
            // empty Items list when the entity list has no rows.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract> result = null;
            // Test if the list has results.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0))) {
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract>();
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract>();
                // HasMoreEntities is only copied when at least one row exists, because an empty
                // list never reaches this assignment.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (global::AlneDex.Entities.Marketplace.Tendering.GetPartiesByBuyerCatalogSupplierDataQueryResultSet customResultSet in customResultSets) {
                    // Each row goes through the entity-to-contract supplier overload, keeping the
                    // source order and count.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet"/>.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet @Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract @dc) {
            // Bidder rows carry a company code and a company name, copied straight across with no
            // guards. A null input contract still yields a null entity.
            global::AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet result = null;
            if ((dc != null)) {
                result = new global::AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet();
                result.CompanyCode = dc.CompanyCode;
                result.CompanyName = dc.CompanyName;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract"/>.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract @Transform(global::AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet @customResultSet) {
            // Null entity in, null contract out. Because no property here is conditional, a
            // non-null entity always produces a contract with both values assigned.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract result = null;
            if ((customResultSet != null)) {
                result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract();
                result.CompanyCode = customResultSet.CompanyCode;
                result.CompanyName = customResultSet.CompanyName;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract}"/> into a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet> @Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract> @dcs) {
            // Contract lists of bidders are converted by the base helper, each element through the
            // bidder overload selected by the generic arguments.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet}"/> into a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract> @Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet> @customResultSets) {
            // Because a null list and an empty list both give null here, a caller that must tell
            // "no bidders" apart from "no input" has to check the entity list before calling.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract> result = null;
            // Test if the list has results.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0))) {
                // The contract and its Items list are both created only after the count check, so
                // a returned non-null contract always holds at least one item.
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract>();
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBiddersByPPIQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (global::AlneDex.Entities.Marketplace.Tendering.GetBiddersByPPIQueryResultSet customResultSet in customResultSets) {
                    // A null bidder entity in the list becomes a null item rather than being
                    // dropped.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet"/>.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet @Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract @dc) {
            // This result set maps a single value, the procurement contract company code. A
            // missing contract yields null instead of an entity with an empty code.
            global::AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet result = null;
            if ((dc != null)) {
                result = new global::AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet();
                // The code is assigned as it stands, including null, with no guard.
                result.ProcurementContractCompanyCode = dc.ProcurementContractCompanyCode;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract"/>.
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract @Transform(global::AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet @customResultSet) {
            // Reverse of the overload above. A null entity returns null, and otherwise the single
            // company code is copied into a new contract.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract result = null;
            if ((customResultSet != null)) {
                result = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract();
                result.ProcurementContractCompanyCode = customResultSet.ProcurementContractCompanyCode;
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract}"/> into a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet> @Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract> @dcs) {
            // List form from contract to entity, again handing each element and the matching
            // single-row overload to the base helper.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet}"/> into a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract> @Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet> @customResultSets) {
            // Same rule as the other entity list conversions: null or empty gives null, and
            // otherwise the paging flag and every row are carried over in order.
            global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract> result = null;
            // Test if the list has results.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0))) {
                result = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract>();
                result.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (global::AlneDex.Entities.Marketplace.Tendering.GetBuyerCompanyCodeFromContractInvoiceByIdQueryResultSet customResultSet in customResultSets) {
                    // Each row is converted by the entity-to-contract overload for this result
                    // set, selected by its static element type.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract"/> into a <see cref="AlneDex.Entities.Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet"/>.
        /// </summary>
        public static global::AlneDex.Entities.Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet @Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract @dc) {
            // This is the richest mapping in this part of the class. It combines plain copies, a
            // nested conversion and two HasValue guards, and a null contract still gives null.
            global::AlneDex.Entities.Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet result = null;
            if ((dc != null)) {
                result = new global::AlneDex.Entities.Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet();
                // Party id, reply analysis identifier and reference, party name and company code
                // are copied without guards, so null values pass through unchanged.
                result.PartyId = dc.PartyId;
                result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                result.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                result.PartyName = dc.PartyName;
                result.CompanyCode = dc.CompanyCode;
                // PartyType is not assigned directly. It is passed to the Transform overload whose
                // parameter matches its type, so the entity receives a converted value. The
                // outcome, including the case of a null or unset party type, depends entirely on
                // that overload.
                result.PartyType = Transform(dc.PartyType);
                // IsQualified is only assigned when the nullable carries a value. Without a value
                // the entity keeps its own initial value, which is null only if the entity does
                // not set it otherwise.
                if (dc.IsQualified.HasValue) {
                    result.IsQualified = dc.IsQualified;
                }
                // ReplyDeliveryDateTime is copied without a guard, so it reaches the entity
                // whatever its value.
                result.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                // ArrivalOrder uses the same HasValue guard as IsQualified. For example, an
                // arrival order of 2 is copied as 2, while a contract with no arrival order leaves
                // the entity property as the entity initialised it.
                if (dc.ArrivalOrder.HasValue) {
                    result.ArrivalOrder = dc.ArrivalOrder;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts a <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract}"/> into a <see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet}"/>.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet> @Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract> @dcs) {
            // Contract lists of qualification parties go through the base helper with the
            // single-row overload above. The PartyType conversion and both nullable guards
            // therefore apply to every row independently.
            return global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<global::AlneDex.Entities.Marketplace.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSet, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesForQualificationByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }
    }
}
