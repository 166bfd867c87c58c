/*
 * Converts tendering query result rows between the entity types used by the data layer and the
 * data contract types returned by the service, using static Transform overloads that the compiler
 * picks by parameter type. Each single-row overload returns null for a null input. Otherwise it
 * builds a new target and copies the fields one by one, sending nested state and location values
 * through further Transform calls instead of assigning them directly. The list overloads here take
 * entity lists and produce contract lists, wrapping each converted row and carrying the
 * HasMoreEntities paging flag across. The methods keep no state of their own between calls, so
 * they can be called in any order.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Builds the contract form of one procurement contract row for a buyer dossier. A null row
        /// yields null, so the list overload below can pass null elements through without a
        /// separate check.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.Reference = customResultSet.Reference;
                // BaseState is not assigned directly. It goes through
                // CommonServiceAdapter.Transform, so the contract gets that adapter's converted
                // form of the entity's base state.
                result.BaseState = CommonServiceAdapter.Transform(customResultSet.BaseState);
                result.State = customResultSet.State;
                result.Value = customResultSet.Value;                
                // The supplier and operation names are written only when the source has them. When
                // the source value is null, the new contract keeps whatever value its construction
                // gave these properties, and that value is not overwritten with null.
                if (customResultSet.SupplierName != null) { result.SupplierName = customResultSet.SupplierName; }                                
                if (customResultSet.OperationName != null) { result.OperationName = customResultSet.OperationName; }
                result.BuyerDossierReference = customResultSet.BuyerDossierReference;
                result.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
                result.ProcurementContractCurrencyCode = customResultSet.ProcurementContractCurrencyCode;
                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                result.CatalogName = customResultSet.CatalogName;
                result.PPI = customResultSet.PPI;
            } 

            return result;
        }
        
        /// <summary>
        /// Converts a batch of procurement contract rows. Both a null list and an empty list return
        /// null, not an empty contract list, so callers must null-check. For example, a source with
        /// Count 0 gives null even if its HasMoreEntities flag is set, because that flag is only
        /// read inside the branch.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                // Copying the paging flag lets the caller see that more rows exist beyond this
                // batch, even though only the rows present are converted.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // The element type picks the single-row overload above for each row. A null
                    // element in the source adds a null item, so Items ends up with exactly one
                    // entry per source row, in source order.
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Works in the reverse direction, rebuilding the entity form of a final document row from
        /// its contract. It copies Id, Name and FileId and returns null for a null contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSet Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSet result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSet();
                result.Id = dc.Id;
                result.Name = dc.Name;
                result.FileId = dc.FileId;
            } 

            return result;
        }
        /// <summary>
        /// Entity-to-contract counterpart of the overload above, with the same three fields. A row
        /// converted one way and back keeps its Id, Name and FileId, and any new field has to be
        /// added in both places to survive the round trip.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract();
                result.Id = customResultSet.Id;
                result.Name = customResultSet.Name;
                result.FileId = customResultSet.FileId;
            } 

            return result;
        }
        
        /// <summary>
        /// Follows the same list rule as the other list overloads. Null or empty input returns
        /// null; otherwise each source row gives one converted item, and HasMoreEntities is passed
        /// on.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Maps a flattened line row from contract to entity, copying the outline, lot and line
        /// identifiers together with the key and value. A null contract gives a null entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet();
                result.OutlineIdentifier = dc.OutlineIdentifier;
                result.LotCode = dc.LotCode;
                result.LineIdentifier = dc.LineIdentifier;
                result.Key = dc.Key;
                result.Value = dc.Value;
            } 

            return result;
        }
        /// <summary>
        /// Inverse of the overload above, using the same five fields. Keeping both field lists
        /// identical is what lets a line row convert either way without losing data.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract();
                result.OutlineIdentifier = customResultSet.OutlineIdentifier;
                result.LotCode = customResultSet.LotCode;
                result.LineIdentifier = customResultSet.LineIdentifier;
                result.Key = customResultSet.Key;
                result.Value = customResultSet.Value;
            } 

            return result;
        }
        
        /// <summary>
        /// Null or empty input returns null. Otherwise rows are converted in source order through
        /// the single-row overload, null elements stay null, and the paging flag is kept.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilds an evaluation sheet row as an entity from its contract, copying identity,
        /// naming, state and date fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByPPIQueryResultSet Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByPPIQueryResultSet result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByPPIQueryResultSet();
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Name = dc.Name;
                // StateLabel is assigned only when present, the same rule used for supplier and
                // operation names above. A null label leaves the value set by the new entity's
                // construction.
                if (dc.StateLabel != null) { result.StateLabel = dc.StateLabel; }                                
                // Unlike the procurement contract overload, BaseState here goes through an
                // unqualified Transform call. Which overload runs is fixed at compile time by the
                // declared type of BaseState, so changing that type changes which conversion is
                // used.
                result.BaseState = Transform(dc.BaseState);
                result.State = dc.State;
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.Reference = dc.Reference;
                result.CreateDate = dc.CreateDate;
                result.ApprovalDate = dc.ApprovalDate;
            } 

            return result;
        }
        /// <summary>
        /// Contract-side counterpart of the overload above, mirroring the same ten fields. Both
        /// directions must change together when a field is added.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByPPIQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract();
                result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.Name = customResultSet.Name;
                if (customResultSet.StateLabel != null) { result.StateLabel = customResultSet.StateLabel; }                                
                // This call resolves the same way as the one in the contract-to-entity overload,
                // by the compile-time type of the entity's BaseState property.
                result.BaseState = Transform(customResultSet.BaseState);
                result.State = customResultSet.State;
                result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                result.Reference = customResultSet.Reference;
                result.CreateDate = customResultSet.CreateDate;
                result.ApprovalDate = customResultSet.ApprovalDate;
            } 

            return result;
        }
        
        /// <summary>
        /// Null or empty input returns null. Otherwise the result has one evaluation sheet contract
        /// per source row, in order, and keeps HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByPPIQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract>();
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetEvaluationSheetsByPPIQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Converts one supplier evaluation search row from contract to entity. A null contract
        /// returns null, and otherwise the identifiers, reference and names are copied directly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchQueryResultSet Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchQueryResultSet result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationSearchQueryResultSet();
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Reference = dc.Reference;
                result.Name = dc.Name;
                result.RequestName = dc.RequestName;
                result.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                // EvaluationLocation is the only nested value in this row. It is converted by the
                // Transform overload matching its declared type rather than assigned, so the
                // entity gets the converted location object.
                result.EvaluationLocation = Transform(dc.EvaluationLocation);
            } 

            return result;
        }
    }
}
