/*
 * Copies query results for three eAuction queries between the entity types and the service
 * data-contract types, field by field. Each single-item Transform overload builds a new target
 * object, or returns null when its input is null. Each list overload wraps the matching
 * single-item overload: it copies the paging flag and maps every element in order. Optional
 * values, meaning nullable fields without a value and null references, are only assigned when
 * present, so the target keeps its own default for them. All methods are static and share no
 * state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    /* This file is generated, please do not modify. */
    using Fenlalio.CommonLibrary.Debug;
    using Fenlalio.CommonLibrary.SOA;
    using Eauctions = AlneDex.Services.Marketplace.Contracts.Eauctions;
    using EntitiesEauctions = AlneDex.Entities.Marketplace.Eauctions;

    
    /// <summary>
    /// Service Adapter for the Eauctions module.
    /// </summary>
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform CustomResultSet to a DataContract
        /// </summary>
        /// <param name="customResultSet">CustomResultSet to be transformed.</param>
        /// <returns>Data Contract transformation.</returns>
        static public Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract Transform(EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSet customResultSet)
        {
            // Starting from null means a null result set returns null rather than an empty
            // contract, so callers must handle a null return.
            Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                // Nullable fields are assigned only when HasValue is true. When the source is
                // empty, the contract's own default stays in place instead of being overwritten.
                if (customResultSet.EAuctionStartDate.HasValue)
                {
                    dataContract.EAuctionStartDate = customResultSet.EAuctionStartDate;
                }
                if (customResultSet.EAuctionEndDate.HasValue)
                {
                    dataContract.EAuctionEndDate = customResultSet.EAuctionEndDate;
                }
                if (customResultSet.EAuctionState.HasValue)
                {
                    dataContract.EAuctionState = customResultSet.EAuctionState;
                }
                // These four fields have no guard and are copied as they stand, whatever value the
                // source holds.
                dataContract.BaseState = customResultSet.BaseState;
                dataContract.EAuctionCreatedDate = customResultSet.EAuctionCreatedDate;
                dataContract.EAuctionPublishedDate = customResultSet.EAuctionPublishedDate;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                if (customResultSet.EAuctionType.HasValue)
                {
                    dataContract.EAuctionType = customResultSet.EAuctionType;
                }
                if (customResultSet.EAuctionVersion.HasValue)
                {
                    dataContract.EAuctionVersion = customResultSet.EAuctionVersion;
                }
                // Label and text fields are only assigned when the source is not null. A null
                // source value leaves the contract's default untouched, so the two sides can
                // differ when the contract's default is not null.
                if (customResultSet.StateLabel != null)
                {
                    dataContract.StateLabel = customResultSet.StateLabel;
                }
                if (customResultSet.EAuctionStateLabel != null)
                {
                    dataContract.EAuctionStateLabel = customResultSet.EAuctionStateLabel;
                }
                if (customResultSet.TypeVersionLabel != null)
                {
                    dataContract.TypeVersionLabel = customResultSet.TypeVersionLabel;
                }
                if (customResultSet.TypeLabel != null)
                {
                    dataContract.TypeLabel = customResultSet.TypeLabel;
                }
                if (customResultSet.VersionLabel != null)
                {
                    dataContract.VersionLabel = customResultSet.VersionLabel;
                }
                if (customResultSet.ExternalId != null)
                {
                    dataContract.ExternalId = customResultSet.ExternalId;
                }
                if (customResultSet.Market != null)
                {
                    dataContract.Market = customResultSet.Market;
                }
            }

            // The result is either null, for null input, or a new contract whose guarded fields
            // were set only where the source had a value.
            return dataContract;
        }
        
        /// <summary>
        /// Transform a list of CustomResultSets to a list of DataContracts.
        /// </summary>
        /// <param name="customResultSets">CustomResultSets to be transformed.</param>
        /// <returns>Custom list with all data contracts.</returns>
        static public CustomListDataContract<Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSet> customResultSets)
        {
            // Both a null list and an empty list give a null result, never an empty
            // CustomListDataContract. For example, a list with Count 0 skips the block and returns
            // null, so callers cannot count on Items existing.
            CustomListDataContract<Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSetDataContract>();
                // HasMoreEntities is taken from the source list, so paging information reaches the
                // caller even though only the items are converted.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                
                // Elements are mapped in source order, and each one goes through the single-item
                // overload chosen by its element type. A null element is not skipped and becomes a
                // null entry. For example, three results with the middle one null give Items of
                // [contract, null, contract].
                foreach (EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        
        /// <summary>
        /// Transform a DataContract to a CustomResultSet
        /// </summary>
        /// <param name="dc">DataContract to be transformed.</param>
        /// <returns>CustomResultSet transformation.</returns>
        static public EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet Transform(Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dc)
        {
            // This overload runs in the opposite direction, from data contract to entity, for the
            // workspace detail query. A null contract gives a null entity.
            EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                // EAuctionStartDate is copied without a HasValue check here, unlike the buyer work
                // area mapping above, which guards it.
                customResultSet.EAuctionStartDate = dc.EAuctionStartDate;
                if (dc.EAuctionEndDate.HasValue)
                {
                    customResultSet.EAuctionEndDate = dc.EAuctionEndDate;
                }
                if (dc.EAuctionState.HasValue)
                {
                    customResultSet.EAuctionState = dc.EAuctionState;
                }
                // This query carries fewer fields than the buyer work area one. There is no
                // published date, and no type, version, type-version, type or version label, so
                // none of those are copied.
                customResultSet.BaseState = dc.BaseState;
                customResultSet.EAuctionCreatedDate = dc.EAuctionCreatedDate;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // The text fields here are assigned only when not null, so a null in the contract
                // leaves the entity's default in place.
                if (dc.ExternalId != null)
                {
                    customResultSet.ExternalId = dc.ExternalId;
                }
                if (dc.Market != null)
                {
                    customResultSet.Market = dc.Market;
                }
                if (dc.EAuctionStateLabel != null)
                {
                    customResultSet.EAuctionStateLabel = dc.EAuctionStateLabel;
                }
                if (dc.StateLabel != null)
                {
                    customResultSet.StateLabel = dc.StateLabel;
                }
            }

            // The entity is returned with only the fields listed above set. Any other members keep
            // whatever the entity's constructor gave them.
            return customResultSet;
        }
        
        /// <summary>
        /// Transform CustomResultSet to a DataContract
        /// </summary>
        /// <param name="customResultSet">CustomResultSet to be transformed.</param>
        /// <returns>Data Contract transformation.</returns>
        static public Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract Transform(EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet)
        {
            // This is the reverse of the overload above and copies the same set of fields. A round
            // trip through both overloads therefore keeps every field this query carries.
            Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Reference = customResultSet.Reference;
                // As in the reverse mapping, the start date is copied directly, while the end date
                // and state below are copied only when they have a value.
                dataContract.EAuctionStartDate = customResultSet.EAuctionStartDate;
                if (customResultSet.EAuctionEndDate.HasValue)
                {
                    dataContract.EAuctionEndDate = customResultSet.EAuctionEndDate;
                }
                if (customResultSet.EAuctionState.HasValue)
                {
                    dataContract.EAuctionState = customResultSet.EAuctionState;
                }
                dataContract.BaseState = customResultSet.BaseState;
                dataContract.EAuctionCreatedDate = customResultSet.EAuctionCreatedDate;
                dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                // Null text fields are skipped, so the contract's default stands for them.
                if (customResultSet.ExternalId != null)
                {
                    dataContract.ExternalId = customResultSet.ExternalId;
                }
                if (customResultSet.Market != null)
                {
                    dataContract.Market = customResultSet.Market;
                }
                if (customResultSet.EAuctionStateLabel != null)
                {
                    dataContract.EAuctionStateLabel = customResultSet.EAuctionStateLabel;
                }
                if (customResultSet.StateLabel != null)
                {
                    dataContract.StateLabel = customResultSet.StateLabel;
                }
            }

            return dataContract;
        }
        
        /// <summary>
        /// Transform a list of CustomResultSets to a list of DataContracts.
        /// </summary>
        /// <param name="customResultSets">CustomResultSets to be transformed.</param>
        /// <returns>Custom list with all data contracts.</returns>
        static public CustomListDataContract<Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> customResultSets)
        {
            // This follows the same rule as the buyer work area list: a null or empty input list
            // returns null instead of an empty container.
            CustomListDataContract<Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> dataContracts = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                dataContracts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Eauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract>();
                // The paging flag is copied before the items are added, so it is set even if
                // mapping an element later throws.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (EntitiesEauctions.GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet customResultSet in customResultSets)
                {
                    // The element's static type selects the workspace detail entity-to-contract
                    // overload. Each result becomes exactly one entry, null included.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
        
        
        /// <summary>
        /// Transform a DataContract to a CustomResultSet
        /// </summary>
        /// <param name="dc">DataContract to be transformed.</param>
        /// <returns>CustomResultSet transformation.</returns>
        static public EntitiesEauctions.GetAuctionByProcedureRequestIdQueryResultSet Transform(Eauctions.GetAuctionByProcedureRequestIdQueryResultSetDataContract dc)
        {
            // The procedure request query maps a single field,
            // AdditionalInformationElectronicAuction, in both directions.
            EntitiesEauctions.GetAuctionByProcedureRequestIdQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new EntitiesEauctions.GetAuctionByProcedureRequestIdQueryResultSet();
                // A non-null contract always yields a new entity, even when this field is null. In
                // that case the entity only keeps its default value for the field.
                if (dc.AdditionalInformationElectronicAuction != null)
                {
                    customResultSet.AdditionalInformationElectronicAuction = dc.AdditionalInformationElectronicAuction;
                }
            }

            return customResultSet;
        }
        
        /// <summary>
        /// Transform CustomResultSet to a DataContract
        /// </summary>
        /// <param name="customResultSet">CustomResultSet to be transformed.</param>
        /// <returns>Data Contract transformation.</returns>
        static public Eauctions.GetAuctionByProcedureRequestIdQueryResultSetDataContract Transform(EntitiesEauctions.GetAuctionByProcedureRequestIdQueryResultSet customResultSet)
        {
            // This is the entity-to-contract direction for the procedure request query. A null
            // entity gives a null contract.
            Eauctions.GetAuctionByProcedureRequestIdQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                dataContract = new Eauctions.GetAuctionByProcedureRequestIdQueryResultSetDataContract();
                // The field is assigned only when it is not null. A result set with no additional
                // information still produces a contract, whose field keeps its default.
                if (customResultSet.AdditionalInformationElectronicAuction != null)
                {
                    dataContract.AdditionalInformationElectronicAuction = customResultSet.AdditionalInformationElectronicAuction;
                }
            }

            // The caller receives either null or a contract carrying at most this one field.
            return dataContract;
        }
    }
}
