/*
 * Converts Tendering entities into their create or update data contracts and back, one static
 * method per direction for each of four types: InboxEnvelopeNote,
 * SaveProcurementContratModificationPreviousScope, SalesContractSDDAccount and WarrantyPurpose.
 * Each method returns null for null input; otherwise it builds a new target object and copies the
 * fields one by one. Going from entity to contract, the SOAAdapter audit helper is also called.
 * Going from contract to entity, an entity whose Id is positive is marked old. Nested objects are
 * handed to other Transform overloads of this partial class or to the Events, ProcedureProfile and
 * Documents adapters, so one call can convert a whole object graph.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.XPath;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Query;
using Fenlalio.CommonLibrary.SOA.ServiceContracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
/// <summary>
/// This is the Service Adapter for the Tendering entity type - Implements a single point of mapping between the entities that come from database and corresponding data contract counterparts.
/// </summary>
public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
{

/// <summary>
/// Builds a create contract from a note entity. Nullable fields are copied only when they have a
/// value, so an absent value leaves the contract property at whatever the new contract's
/// constructor set.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote ent)
{
    AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteCreateDataContract dc = null;
        // A null entity skips all mapping, and the method returns null rather than an empty
        // contract.
        if (ent != null)
        {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            // The SOAAdapter helper receives both the entity and the half-built contract right
            // after InternalUID is copied. The reverse Transform methods in this class make no
            // matching call.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.CanBeRemoved = ent.CanBeRemoved;
            dc.RoleName = ent.RoleName;
            dc.UserCode = ent.UserCode;
            dc.UserId = ent.UserId;
            if (ent.EffectiveDateTime.HasValue)
            {
                dc.EffectiveDateTime = ent.EffectiveDateTime;
            }
            dc.Content = ent.Content;
            if (ent.Index.HasValue)
            {
                dc.Index = ent.Index;
            }
            dc.Id = ent.Id;
            if (ent.InboxEnvelopeNotesId.HasValue)
            {
                dc.InboxEnvelopeNotesId = ent.InboxEnvelopeNotesId;
            }
            
        }
    return dc;
}


/// <summary>
/// Rebuilds a note entity from its create contract, mirroring TransformToCreateAttributeGroup field
/// for field except for the audit call.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteCreateDataContract dc)
{
    AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote ent = null;
        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote();
            ent.InternalUID = dc.InternalUID;
            // A positive Id causes MarkOld to be called before any other field is set. For
            // example, Id 42 marks the entity old, while Id 0 or a negative Id leaves it in the
            // state a newly constructed entity has.
            if (dc.Id > 0) { ent.MarkOld(); }
            ent.CanBeRemoved = dc.CanBeRemoved;
            ent.RoleName = dc.RoleName;
            ent.UserCode = dc.UserCode;
            ent.UserId = dc.UserId;
            if (dc.EffectiveDateTime.HasValue)
            {
                ent.EffectiveDateTime = dc.EffectiveDateTime;
            }
            ent.Content = dc.Content;
            if (dc.Index.HasValue)
            {
                ent.Index = dc.Index;
            }
            ent.Id = dc.Id;
            if (dc.InboxEnvelopeNotesId.HasValue)
            {
                ent.InboxEnvelopeNotesId = dc.InboxEnvelopeNotesId;
            }
            
        }
    return ent;
}


/// <summary>
/// Maps a composite create contract by delegating each nested part to the adapter that owns its
/// type. GetDateEventConfigurationsByDateType goes to the Events adapter, PPI to ProcedureProfile,
/// attachments to Documents, and the remaining parts to overloads in this class.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope ent)
{
    AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCreateDataContract dc = null;
        if (ent != null)
        {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // Optional children are converted only when present. A null child is never passed on,
            // and the contract property keeps its constructed value.
            if(ent.GetDateEventConfigurationsByDateType != null)
            {
                dc.GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.GetDateEventConfigurationsByDateType);
            }
            if(ent.AttestationDocs != null)
            {
                dc.AttestationDocs = Transform(ent.AttestationDocs);
            }
            if(ent.Details != null)
            {
                dc.Details = Transform(ent.Details);
            }
            // ProcurementContract and ModificationRound are passed without a null check, so the
            // null handling of the called overload decides what ends up in the contract.
            dc.ProcurementContract = Transform(ent.ProcurementContract);
            if(ent.PPI != null)
            {
                dc.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.PPI);
            }
            dc.ModificationRound = Transform(ent.ModificationRound);
            if(ent.ProcurementContractAttachments != null)
            {
                dc.ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.ProcurementContractAttachments);
            }
            dc.Id = ent.Id;
            
        }
    return dc;
}


/// <summary>
/// Reverse of the composite mapping above. Each nested contract goes to the same adapters that
/// produced it, so both directions stay symmetric.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeCreateDataContract dc)
{
    AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope ent = null;
        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope();
            ent.InternalUID = dc.InternalUID;
            // Marking old happens before the children are converted. The children are separate
            // objects, so their own old or new state comes from their own Id in their own
            // Transform call.
            if (dc.Id > 0) { ent.MarkOld(); }
            if(dc.GetDateEventConfigurationsByDateType != null)
            {
                ent.GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.GetDateEventConfigurationsByDateType);
            }
            if(dc.AttestationDocs != null)
            {
                ent.AttestationDocs = Transform(dc.AttestationDocs);
            }
            if(dc.Details != null)
            {
                ent.Details = Transform(dc.Details);
            }
            // Like the entity-to-contract direction, these two parts are converted even when null,
            // and whatever the overload returns for null is assigned.
            ent.ProcurementContract = Transform(dc.ProcurementContract);
            if(dc.PPI != null)
            {
                ent.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.PPI);
            }
            ent.ModificationRound = Transform(dc.ModificationRound);
            if(dc.ProcurementContractAttachments != null)
            {
                ent.ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ProcurementContractAttachments);
            }
            ent.Id = dc.Id;
            
        }
    return ent;
}


/// <summary>
/// Produces an update contract for a direct-debit account entity. Unlike the create mappings, it
/// also carries VersionNumber.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount ent)
{
    AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountUpdateDataContract dc = null;
        if (ent != null)
        {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // String fields are copied only when non-null. A null on the entity therefore leaves
            // the contract property at its initial value rather than assigning null explicitly.
            if (ent.DebtorCode != null)
            {
                dc.DebtorCode = ent.DebtorCode;
            }
            if (ent.BankName != null)
            {
                dc.BankName = ent.BankName;
            }
            if (ent.AccountNumber != null)
            {
                dc.AccountNumber = ent.AccountNumber;
            }
            dc.Id = ent.Id;
            if (ent.SalesContractSDDAccountDetailsId.HasValue)
            {
                dc.SalesContractSDDAccountDetailsId = ent.SalesContractSDDAccountDetailsId;
            }
            // VersionNumber is copied without any condition, so the update contract always carries
            // the entity's current version.
            dc.VersionNumber = ent.VersionNumber;
            
        }
    return dc;
}


/// <summary>
/// Rebuilds the account entity from an update contract, applying the same non-null and HasValue
/// guards as the forward mapping.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSDDAccountUpdateDataContract dc)
{
    AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount ent = null;
        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractSDDAccount();
            ent.InternalUID = dc.InternalUID;
            // An update contract with Id 0 still yields an entity that is not marked old, because
            // the only check is Id > 0.
            if (dc.Id > 0) { ent.MarkOld(); }
            if (dc.DebtorCode != null)
            {
                ent.DebtorCode = dc.DebtorCode;
            }
            if (dc.BankName != null)
            {
                ent.BankName = dc.BankName;
            }
            if (dc.AccountNumber != null)
            {
                ent.AccountNumber = dc.AccountNumber;
            }
            ent.Id = dc.Id;
            if (dc.SalesContractSDDAccountDetailsId.HasValue)
            {
                ent.SalesContractSDDAccountDetailsId = dc.SalesContractSDDAccountDetailsId;
            }
            // The incoming VersionNumber is assigned as is, so the entity reflects the version the
            // caller sent.
            ent.VersionNumber = dc.VersionNumber;
            
        }
    return ent;
}


/// <summary>
/// Maps a warranty purpose entity to its update contract. WarrantyPurposeType is converted through
/// another overload, and the other nullable values are copied directly.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose ent)
{
    AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract dc = null;
        if (ent != null)
        {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.IsSelected = ent.IsSelected;
            // WarrantyPurposeType goes through a Transform overload instead of direct assignment.
            // That overload is reached only when a value is present, so it never receives an empty
            // nullable.
            if (ent.WarrantyPurposeType.HasValue)
            {
                dc.WarrantyPurposeType = Transform(ent.WarrantyPurposeType);
            }
            if (ent.Value.HasValue)
            {
                dc.Value = ent.Value;
            }
            if (ent.EndDate.HasValue)
            {
                dc.EndDate = ent.EndDate;
            }
            dc.Id = ent.Id;
            // UniqueIdentifier is copied without a check, in the same way as Id and IsSelected.
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            if (ent.SupplierWarrantiesPurposesId.HasValue)
            {
                dc.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
            }
            dc.VersionNumber = ent.VersionNumber;
            
        }
    return dc;
}


/// <summary>
/// Rebuilds a warranty purpose entity from an update contract, in the reverse of the forward
/// mapping.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract dc)
{
    AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose ent = null;
        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose();
            ent.InternalUID = dc.InternalUID;
            // As in the other reverse mappings, a positive Id marks the entity old before any
            // fields are assigned.
            if (dc.Id > 0) { ent.MarkOld(); }
            ent.IsSelected = dc.IsSelected;
            if (dc.WarrantyPurposeType.HasValue)
            {
                // WarrantyPurposeType is converted back with the overload that takes the
                // contract-side type, which keeps the two directions paired.
                ent.WarrantyPurposeType = Transform(dc.WarrantyPurposeType);
            }
            if (dc.Value.HasValue)
            {
                ent.Value = dc.Value;
            }
            if (dc.EndDate.HasValue)
            {
                ent.EndDate = dc.EndDate;
            }
            ent.Id = dc.Id;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.SupplierWarrantiesPurposesId.HasValue)
            {
                ent.SupplierWarrantiesPurposesId = dc.SupplierWarrantiesPurposesId;
            }
            // The version is copied last and unconditionally, matching the forward mapping.
            ent.VersionNumber = dc.VersionNumber;
            
        }
    return ent;
}
}

}
