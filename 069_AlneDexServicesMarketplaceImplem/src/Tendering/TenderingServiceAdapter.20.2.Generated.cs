/*
 * Converts tendering query result rows between the wire-level data-contract classes and the entity
 * classes, in both directions, for the service adapter. Each result type has three static
 * Transform overloads: contract to entity, entity to contract, and a list of entities to a list
 * data contract. The list overload calls the single-entity overload for every element. All of them
 * return null on null input rather than throwing, so a missing row or list stays null on the other
 * side. Properties are copied by plain assignment except BaseState and the Type and
 * IntegrationState values, which go through further Transform calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.ServiceModel;
    
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a new entity from the contract's seven line fields (outline, lot, line, item
        /// code, description, ceiling price, quantity) by direct assignment. It gives null for a
        /// null contract, so callers must handle a null result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet Transform(GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet customResultSet = null;
            // The null guard is the only check made; fields are copied as they are, with no
            // validation of price or quantity.
            if ((dc != null))
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet();
                customResultSet.OutlineIdentifier = dc.OutlineIdentifier;
                customResultSet.LotCode = dc.LotCode;
                customResultSet.LineIdentifier = dc.LineIdentifier;
                customResultSet.itemCode = dc.itemCode;
                customResultSet.description = dc.description;
                customResultSet.ceilingPrice = dc.ceilingPrice;
                customResultSet.quantity = dc.quantity;
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Mirror of the overload above, contract built from entity; the two must list the same
        /// fields, or a value will be lost on a round trip through both.
        /// </summary>
        public static GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet customResultSet)
        {
            GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract dc = null;
            if ((customResultSet != null))
            {
                dc = new GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract();
                dc.OutlineIdentifier = customResultSet.OutlineIdentifier;
                dc.LotCode = customResultSet.LotCode;
                dc.LineIdentifier = customResultSet.LineIdentifier;
                dc.itemCode = customResultSet.itemCode;
                dc.description = customResultSet.description;
                dc.ceilingPrice = customResultSet.ceilingPrice;
                dc.quantity = customResultSet.quantity;
            }
            return dc;
        }
        
        /// <summary>
        /// Wraps a page of entities in a list data contract, keeping the paging flag. Both a null
        /// list and an empty list give null, not an empty contract, so a caller sees no difference
        /// between "no rows" and "no list".
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract> customListDc = null;
            // The Count > 0 test is why an empty source gives null; drop it and an empty contract
            // with an empty Items list would come back instead.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                customListDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract>();
                customListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSetDataContract>();
                // HasMoreEntities is copied over so the client can tell that more rows exist
                // beyond this page.
                customListDc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByBuyerCatalogUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Overload resolution picks the entity-to-contract Transform from the static
                    // type of customResultSet; a null element becomes a null entry in Items rather
                    // than being skipped.
                    customListDc.Items.Add(Transform(customResultSet));
                }
            }
            return customListDc;
        }
        
        /// <summary>
        /// Maps a contract search row to an entity. Plain fields are assigned directly, and the
        /// nullable and reference-typed fields that are guarded are only set when they hold a
        /// value; otherwise the new object keeps the value its constructor gave it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet Transform(ProcurementContractSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet customResultSet = null;
            if ((dc != null))
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                // BaseState is handed to the common library's adapter rather than assigned, since
                // it is converted between two different types.
                customResultSet.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
                customResultSet.State = dc.State;
                // Type is passed to another Transform overload only when it has a value, so a null
                // Type skips that call entirely.
                if (dc.Type.HasValue)
                {
                    customResultSet.Type = Transform(dc.Type);
                }
                customResultSet.StateDate = dc.StateDate;
                customResultSet.Value = dc.Value;
                // SupplierName and OperationName are copied only when non-null; with null the
                // target property is left at its initial value rather than overwritten.
                if ((dc.SupplierName != null))
                {
                    customResultSet.SupplierName = dc.SupplierName;
                }
                if ((dc.OperationName != null))
                {
                    customResultSet.OperationName = dc.OperationName;
                }
                customResultSet.BuyerDossierReference = dc.BuyerDossierReference;
                customResultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                customResultSet.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
                if (dc.IntegrationState.HasValue)
                {
                    customResultSet.IntegrationState = Transform(dc.IntegrationState);
                }
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                customResultSet.CatalogName = dc.CatalogName;
                // WasCeded is assigned only when set, so a missing value on the contract leaves
                // the entity's own initial value in place.
                if (dc.WasCeded.HasValue)
                {
                    customResultSet.WasCeded = dc.WasCeded;
                }
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Reverse of the search-row mapping above with the same guards in the same places; any
        /// field added to one direction needs adding to the other.
        /// </summary>
        public static ProcurementContractSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet customResultSet)
        {
            ProcurementContractSearchQueryResultSetDataContract dc = null;
            if ((customResultSet != null))
            {
                dc = new ProcurementContractSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                // BaseState again goes through the common adapter, in the entity-to-contract
                // direction this time.
                dc.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                if (customResultSet.Type.HasValue)
                {
                    dc.Type = Transform(customResultSet.Type);
                }
                dc.StateDate = customResultSet.StateDate;
                dc.Value = customResultSet.Value;
                // The same null guards as the contract-to-entity mapping apply, so a null name on
                // the entity leaves the contract's property at its initial value.
                if ((customResultSet.SupplierName != null))
                {
                    dc.SupplierName = customResultSet.SupplierName;
                }
                if ((customResultSet.OperationName != null))
                {
                    dc.OperationName = customResultSet.OperationName;
                }
                dc.BuyerDossierReference = customResultSet.BuyerDossierReference;
                dc.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
                dc.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
                if (customResultSet.IntegrationState.HasValue)
                {
                    dc.IntegrationState = Transform(customResultSet.IntegrationState);
                }
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.CatalogName = customResultSet.CatalogName;
                // As above, WasCeded is copied only when it has a value.
                if (customResultSet.WasCeded.HasValue)
                {
                    dc.WasCeded = customResultSet.WasCeded;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// List wrapper for search rows; it follows the same rules as the other list overloads:
        /// null or empty gives null, HasMoreEntities is kept, and each row goes through the
        /// single-row Transform.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract> customListDc = null;
            // For example, a list of three rows yields a contract with three Items, while a list
            // of zero rows yields null.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                customListDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractSearchQueryResultSetDataContract>();
                customListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractSearchQueryResultSetDataContract>();
                customListDc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContractSearchQueryResultSet customResultSet in customResultSets)
                {
                    customListDc.Items.Add(Transform(customResultSet));
                }
            }
            return customListDc;
        }
        
        /// <summary>
        /// Copies the single PPI field into a new entity, or gives null when the contract is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet Transform(GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet customResultSet = null;
            if ((dc != null))
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet();
                customResultSet.PPI = dc.PPI;
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Entity-to-contract form of the PPI mapping for the buyer-dossier query; only PPI is
        /// carried.
        /// </summary>
        public static GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet customResultSet)
        {
            GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract dc = null;
            if ((customResultSet != null))
            {
                dc = new GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract();
                dc.PPI = customResultSet.PPI;
            }
            return dc;
        }
        
        /// <summary>
        /// List form for the buyer-dossier PPI rows: null or empty input gives null, otherwise one
        /// contract per entity plus the paging flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract> customListDc = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                customListDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract>();
                customListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetPPIByLastUpdateDateBuyerDossierQueryResultSetDataContract>();
                customListDc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateBuyerDossierQueryResultSet customResultSet in customResultSets)
                {
                    customListDc.Items.Add(Transform(customResultSet));
                }
            }
            return customListDc;
        }
        
        /// <summary>
        /// Same one-field PPI mapping as the buyer-dossier version, but for the separate result
        /// type of the query without a dossier; the two are distinct types, so each needs its own
        /// overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet Transform(GetPPIByLastUpdateDateQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet customResultSet = null;
            if ((dc != null))
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet();
                customResultSet.PPI = dc.PPI;
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Builds the contract for this PPI row type; a null entity gives a null contract.
        /// </summary>
        public static GetPPIByLastUpdateDateQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet customResultSet)
        {
            GetPPIByLastUpdateDateQueryResultSetDataContract dc = null;
            if ((customResultSet != null))
            {
                dc = new GetPPIByLastUpdateDateQueryResultSetDataContract();
                dc.PPI = customResultSet.PPI;
            }
            return dc;
        }
        
        /// <summary>
        /// List form for the PPI rows without a dossier, built in the same way as the other list
        /// overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPPIByLastUpdateDateQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPPIByLastUpdateDateQueryResultSetDataContract> customListDc = null;
            // Both conditions are needed: the null check guards the Count access, and Count > 0
            // turns an empty page into null.
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                customListDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetPPIByLastUpdateDateQueryResultSetDataContract>();
                customListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetPPIByLastUpdateDateQueryResultSetDataContract>();
                customListDc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateQueryResultSet customResultSet in customResultSets)
                {
                    // Each element is converted one at a time and appended as it is enumerated, so
                    // Items has the same count as the source, nulls included.
                    customListDc.Items.Add(Transform(customResultSet));
                }
            }
            return customListDc;
        }
    }
}
