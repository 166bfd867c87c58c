/*
 * Converts between marketplace entities and the data contracts that carry them, in both
 * directions, for two record kinds, and builds a business transaction input from an item
 * create/update/delete request. Each converter returns null for null input; otherwise it creates a
 * fresh target and copies fields across. Nullable references are written only when they hold a
 * value, so an absent value leaves the target's own value untouched. Entities built from contracts
 * are marked as already persisted when the incoming Id is positive. Only the update variants copy
 * VersionNumber.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;



namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
{
    #region SPGRIntegration

    /// <summary>
    /// Returns null for a null entity. Otherwise it copies identity, audit fields, the item
    /// collection and the optional integration ids into a new create contract.
    /// </summary>
    public static SPGRIntegrationCreateDataContract TransformToCreateAttributeGroup(SPGRIntegration ent)
    {
        SPGRIntegrationCreateDataContract ret = null;

        if (ent != null)
        {
            ret = new SPGRIntegrationCreateDataContract();
            ret.InternalUID = ent.InternalUID;
            // Audit fields go through a shared helper that works on the EntityDataContract base
            // type, so the same call serves every contract type in this adapter.
            SetAuditFieldsInDataContract(ent, (EntityDataContract)ret);
            // CLI-12274 fix
            if (ent.Items != null) 
            {
                // The item collection is converted by the Transform overload for collections. When
                // the entity has no items, the contract's Items is never assigned.
                ret.Items = Transform(ent.Items);
            }
            ret.Id = ent.Id;
            ret.UniqueIdentifier = ent.UniqueIdentifier;
            // Each optional id is copied only when it has a value. A null id on the entity leaves
            // the contract property as the new contract set it.
            if (ent.ProcedureRequestSPGRIntegrationId.HasValue) ret.ProcedureRequestSPGRIntegrationId = ent.ProcedureRequestSPGRIntegrationId;
            if (ent.ProcurementContractSPGRIntegrationId.HasValue) ret.ProcurementContractSPGRIntegrationId = ent.ProcurementContractSPGRIntegrationId;
            if (ent.RequestAmendmentSPGRIntegrationId.HasValue) ret.RequestAmendmentSPGRIntegrationId = ent.RequestAmendmentSPGRIntegrationId;
            // The sales contract id is tested against null rather than with HasValue. Like the ids
            // above it, it is assigned only when present.
            if (ent.ProcurementContractModificationSPGRIntegrationId.HasValue) ret.ProcurementContractModificationSPGRIntegrationId = ent.ProcurementContractModificationSPGRIntegrationId;            if (ent.SalesContractSPGRIntegrationId != null) ret.SalesContractSPGRIntegrationId = ent.SalesContractSPGRIntegrationId;
        }

        return ret;
    }

    /// <summary>
    /// Builds a new entity from a create contract. It returns null for a null contract.
    /// </summary>
    public static SPGRIntegration Transform(SPGRIntegrationCreateDataContract dc)
    {
        SPGRIntegration ent = null;

        if (dc != null)
        {
            ent = new SPGRIntegration();
            ent.InternalUID = dc.InternalUID;
            // A positive Id means the record already exists, so MarkOld flags the entity as
            // persisted. For example, Id 42 calls MarkOld, while Id 0 leaves the entity in its
            // newly constructed state. The test reads dc.Id, so it does not depend on the Id
            // assignment further down.
            if (dc.Id > 0)
                ent.MarkOld();
            // CLI-12274 fix
            if (dc.Items != null) 
            {
                ent.Items = Transform(dc.Items);
            }
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            // Unwraps each present value with .Value. Absent values leave the entity's own
            // property unchanged.
            if (dc.ProcedureRequestSPGRIntegrationId.HasValue) ent.ProcedureRequestSPGRIntegrationId = dc.ProcedureRequestSPGRIntegrationId.Value;
            if (dc.ProcurementContractSPGRIntegrationId.HasValue) ent.ProcurementContractSPGRIntegrationId = dc.ProcurementContractSPGRIntegrationId.Value;
            if (dc.RequestAmendmentSPGRIntegrationId.HasValue) ent.RequestAmendmentSPGRIntegrationId = dc.RequestAmendmentSPGRIntegrationId.Value;
            if (dc.ProcurementContractModificationSPGRIntegrationId.HasValue) ent.ProcurementContractModificationSPGRIntegrationId = dc.ProcurementContractModificationSPGRIntegrationId.Value;            if (dc.SalesContractSPGRIntegrationId != null) ent.SalesContractSPGRIntegrationId = dc.SalesContractSPGRIntegrationId;
        }

        return ent;
    }

    /// <summary>
    /// Same mapping as the create variant, with VersionNumber added at the end.
    /// </summary>
    public static SPGRIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SPGRIntegration ent)
    {
        SPGRIntegrationUpdateDataContract ret = null;

        if (ent != null)
        {
            ret = new SPGRIntegrationUpdateDataContract();
            ret.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, (EntityDataContract)ret);
            // CLI-12274 fix
            if (ent.Items != null) 
            {
                ret.Items = Transform(ent.Items);
            }
            ret.Id = ent.Id;
            ret.UniqueIdentifier = ent.UniqueIdentifier;
            if (ent.ProcedureRequestSPGRIntegrationId.HasValue) ret.ProcedureRequestSPGRIntegrationId = ent.ProcedureRequestSPGRIntegrationId;
            if (ent.ProcurementContractSPGRIntegrationId.HasValue) ret.ProcurementContractSPGRIntegrationId = ent.ProcurementContractSPGRIntegrationId;
            if (ent.RequestAmendmentSPGRIntegrationId.HasValue) ret.RequestAmendmentSPGRIntegrationId = ent.RequestAmendmentSPGRIntegrationId;
            if (ent.ProcurementContractModificationSPGRIntegrationId.HasValue) ret.ProcurementContractModificationSPGRIntegrationId = ent.ProcurementContractModificationSPGRIntegrationId;            if (ent.SalesContractSPGRIntegrationId != null) ret.SalesContractSPGRIntegrationId = ent.SalesContractSPGRIntegrationId;
            // VersionNumber exists only on update contracts. A record sent through the create path
            // therefore carries no version.
            ret.VersionNumber = ent.VersionNumber;
        }

        return ret;
    }

    /// <summary>
    /// Reverse of the update mapping. It uses the same Id &gt; 0 rule for MarkOld and also restores
    /// VersionNumber on the entity.
    /// </summary>
    public static SPGRIntegration Transform(SPGRIntegrationUpdateDataContract dc)
    {
        SPGRIntegration ent = null;

        if (dc != null)
        {
            ent = new SPGRIntegration();
            ent.InternalUID = dc.InternalUID;
            if (dc.Id > 0)
                ent.MarkOld();
            // CLI-12274 fix
            if (dc.Items != null) 
            {
                ent.Items = Transform(dc.Items);
            }
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.ProcedureRequestSPGRIntegrationId.HasValue) ent.ProcedureRequestSPGRIntegrationId = dc.ProcedureRequestSPGRIntegrationId.Value;
            if (dc.ProcurementContractSPGRIntegrationId.HasValue) ent.ProcurementContractSPGRIntegrationId = dc.ProcurementContractSPGRIntegrationId.Value;
            if (dc.RequestAmendmentSPGRIntegrationId.HasValue) ent.RequestAmendmentSPGRIntegrationId = dc.RequestAmendmentSPGRIntegrationId.Value;
            if (dc.ProcurementContractModificationSPGRIntegrationId.HasValue) ent.ProcurementContractModificationSPGRIntegrationId = dc.ProcurementContractModificationSPGRIntegrationId.Value;            if (dc.SalesContractSPGRIntegrationId != null) ent.SalesContractSPGRIntegrationId = dc.SalesContractSPGRIntegrationId;
            ent.VersionNumber = dc.VersionNumber;
        }

        return ent;
    }
    #endregion

    #region ExternalIntegrationSettingsOrdering

    /// <summary>
    /// Returns null for a null entity. The validator id and Order are copied unconditionally, while
    /// the settings-ordering id is copied only when it is not null.
    /// </summary>
    public static ExternalIntegrationSettingsOrderingCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationSettingsOrdering ent)
    {
        ExternalIntegrationSettingsOrderingCreateDataContract ret = null;

        if (ent != null)
        {
            ret = new ExternalIntegrationSettingsOrderingCreateDataContract();
            ret.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, (EntityDataContract)ret);
            ret.ExternalIntegrationSettingsValidatorId = ent.ExternalIntegrationSettingsValidatorId;
            ret.Order = ent.Order;
            ret.Id = ent.Id;
            // A null settings-ordering id is skipped rather than written, so the contract keeps
            // its own value.
            if (ent.ExternalIntegrationSettingsSettingsOrderingId != null) ret.ExternalIntegrationSettingsSettingsOrderingId = ent.ExternalIntegrationSettingsSettingsOrderingId;
        }

        return ret;
    }

    /// <summary>
    /// Builds a settings-ordering entity from a create contract. When Id is positive, MarkOld is
    /// called before any field is set.
    /// </summary>
    public static ExternalIntegrationSettingsOrdering Transform(ExternalIntegrationSettingsOrderingCreateDataContract dc)
    {
        ExternalIntegrationSettingsOrdering ent = null;

        if (dc != null)
        {
            ent = new ExternalIntegrationSettingsOrdering();
            ent.InternalUID = dc.InternalUID;
            if (dc.Id > 0)
                ent.MarkOld();
            ent.ExternalIntegrationSettingsValidatorId = dc.ExternalIntegrationSettingsValidatorId;
            ent.Order = dc.Order;
            ent.Id = dc.Id;
            if (dc.ExternalIntegrationSettingsSettingsOrderingId != null) ent.ExternalIntegrationSettingsSettingsOrderingId = dc.ExternalIntegrationSettingsSettingsOrderingId;
        }

        return ent;
    }

    /// <summary>
    /// Update variant of the settings-ordering mapping. It also carries VersionNumber.
    /// </summary>
    public static ExternalIntegrationSettingsOrderingUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationSettingsOrdering ent)
    {
        ExternalIntegrationSettingsOrderingUpdateDataContract ret = null;

        if (ent != null)
        {
            ret = new ExternalIntegrationSettingsOrderingUpdateDataContract();
            ret.InternalUID = ent.InternalUID;
            SetAuditFieldsInDataContract(ent, (EntityDataContract)ret);
            ret.ExternalIntegrationSettingsValidatorId = ent.ExternalIntegrationSettingsValidatorId;
            ret.Order = ent.Order;
            ret.Id = ent.Id;
            if (ent.ExternalIntegrationSettingsSettingsOrderingId != null) ret.ExternalIntegrationSettingsSettingsOrderingId = ent.ExternalIntegrationSettingsSettingsOrderingId;
            ret.VersionNumber = ent.VersionNumber;
        }

        return ret;
    }

    /// <summary>
    /// Rebuilds the entity from an update contract, including VersionNumber. It applies the same Id
    /// &gt; 0 persisted-record rule as the other contract-to-entity converters.
    /// </summary>
    public static ExternalIntegrationSettingsOrdering Transform(ExternalIntegrationSettingsOrderingUpdateDataContract dc)
    {
        ExternalIntegrationSettingsOrdering ent = null;

        if (dc != null)
        {
            ent = new ExternalIntegrationSettingsOrdering();
            ent.InternalUID = dc.InternalUID;
            if (dc.Id > 0)
                ent.MarkOld();
            ent.ExternalIntegrationSettingsValidatorId = dc.ExternalIntegrationSettingsValidatorId;
            ent.Order = dc.Order;
            ent.Id = dc.Id;
            if (dc.ExternalIntegrationSettingsSettingsOrderingId != null) ent.ExternalIntegrationSettingsSettingsOrderingId = dc.ExternalIntegrationSettingsSettingsOrderingId;
            ent.VersionNumber = dc.VersionNumber;
        }

        return ent;
    }
    #endregion






// CRUD custom transformations



public static CUDSPGRIntegrationItemBusinessTransactionInput Transform(CUDSPGRIntegrationItemRequestMessage dc)
{
    // Returns null for a null request. Otherwise Fill populates a new input, so Fill itself never
    // sees a null message from this path.
    CUDSPGRIntegrationItemBusinessTransactionInput input = null;

    if (dc != null)
    {
        input = new CUDSPGRIntegrationItemBusinessTransactionInput();

        Fill(input, dc);
    }

    return input;
}


/// <summary>
/// Fill dereferences dc without a null check, so direct callers must pass non-null arguments. Each
/// of the three lists is assigned only when the message supplies it. A missing list leaves the
/// input's existing value in place.
/// </summary>
public static void Fill(CUDSPGRIntegrationItemBusinessTransactionInput btInput, CUDSPGRIntegrationItemRequestMessage dc)
{
    // Special case for entity collections: CLI-9849
    if (dc.EntitiesToCreate != null)
    {
        // The contract collection is converted by the collection Transform overload, and the
        // result is cast to CustomList of SPGRIntegrationItem. If that overload returns any other
        // runtime type, the cast throws InvalidCastException.
        btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem>)Transform(dc.EntitiesToCreate);
    }
    
    // Special case for entity collections: CLI-9849
    if (dc.EntitiesToUpdate != null)
    {
        // Update entries go through the same conversion and cast as the create entries.
        btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem>)Transform(dc.EntitiesToUpdate);
    }

    // Special case for entity collections: CLI-9849 - KEEP THIS AFTER THE CREATED AND UPDATE ENTITIES
    if (dc.EntitiesToDelete != null)
    {
        // Delete entries are not converted to entities. The Items of the message's delete
        // collection are handed over as they are.
        btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
    }
}

}
}
