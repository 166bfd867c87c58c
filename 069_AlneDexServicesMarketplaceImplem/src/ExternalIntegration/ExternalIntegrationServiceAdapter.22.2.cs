/*
 * Maps an SPGRIntegrationItem entity to and from its create and update data contracts, using two
 * pairs of static methods that share no state. Entity-to-contract methods copy the audit fields
 * through SOAAdapter, and contract-to-entity methods call MarkOld when Id is positive. Both
 * directions convert ItemType and IntegrationState through CommonServiceAdapter.Transform, and
 * CDPState through another Transform overload of this adapter; every other property is copied as
 * it is. Only the update pair carries VersionNumber. A null argument gives a null result.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.RefData;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.RefData;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Services.Marketplace.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
    /// <summary>
    /// Builds a create contract from an entity. It starts from a new contract, copies InternalUID
    /// and the audit fields, and then copies each entity property that is not null, so null
    /// properties keep the new contract's initial values.
    /// </summary>
    public static SPGRIntegrationItemCreateDataContract TransformToCreateAttributeGroup(SPGRIntegrationItem ent)
            {
                SPGRIntegrationItemCreateDataContract dc = null;

                if (ent != null)
                {
                    dc = new SPGRIntegrationItemCreateDataContract();
                    dc.InternalUID = ent.InternalUID;
                    // SOAAdapter reads the audit values from the entity and writes them into the
                    // contract; this is the only place in the create direction where audit data is
                    // carried over.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                                    
                    // Each null check skips the assignment instead of writing null, so a property
                    // that is null on the entity is never explicitly set on the contract.
                    if (ent.IsSelected != null)
                    {
                        dc.IsSelected = ent.IsSelected;
                    }

                    if (ent.CDPCode != null)
                    {
                        dc.CDPCode = ent.CDPCode;
                    }

                    if (ent.BPINCode != null)
                    {
                        dc.BPINCode = ent.BPINCode;
                    }

                    if (ent.ItemType != null)
                    {
                        // ItemType is converted through CommonServiceAdapter.Transform rather than
                        // assigned directly, and the same applies to IntegrationState below.
                        dc.ItemType = CommonServiceAdapter.Transform(ent.ItemType);
                    }

                    if (ent.CDPState != null)
                    {
                        // This call resolves by argument type to another Transform overload of
                        // this adapter, not to one of the four overloads shown here.
                        dc.CDPState = Transform(ent.CDPState);
                    }

                    if (ent.TotalValue != null)
                    {
                        dc.TotalValue = ent.TotalValue;
                    }

                    if (ent.Balance != null)
                    {
                        dc.Balance = ent.Balance;
                    }

                    if (ent.ValueToUse != null)
                    {
                        dc.ValueToUse = ent.ValueToUse;
                    }

                    if (ent.IntegrationState != null)
                    {
                        dc.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
                    }

                    if (ent.PCICode != null)
                    {
                        dc.PCICode = ent.PCICode;
                    }

                    if (ent.IsValid != null)
                    {
                        dc.IsValid = ent.IsValid;
                    }

                    // Id and UniqueIdentifier are copied without a null check, so an unsaved
                    // entity with Id 0 produces a contract with Id 0.
                    dc.Id = ent.Id;
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                    // SPGRIntegrationItemsId is nullable and is copied only when it has a value,
                    // which leaves the contract's field untouched for an entity without a parent
                    // link.
                    if (ent.SPGRIntegrationItemsId.HasValue)
                    {
                        dc.SPGRIntegrationItemsId = ent.SPGRIntegrationItemsId;
                    }
                }

                return dc;
            }

    /// <summary>
    /// Rebuilds an entity from a create contract. The order of steps is the same as the
    /// entity-to-contract method, but audit fields are not copied back in this direction.
    /// </summary>
    public static SPGRIntegrationItem Transform(SPGRIntegrationItemCreateDataContract dc)
            {
                SPGRIntegrationItem ent = null;

                if (dc != null)
                {
                    ent = new SPGRIntegrationItem();
                    ent.InternalUID = dc.InternalUID;
                    // The decision reads dc.Id, not ent.Id, because ent.Id is not assigned until
                    // later. For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves
                    // the entity as newly constructed.
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }

                    if (dc.IsSelected != null)
                    {
                        ent.IsSelected = dc.IsSelected;
                    }

                    if (dc.CDPCode != null)
                    {
                        ent.CDPCode = dc.CDPCode;
                    }

                    if (dc.BPINCode != null)
                    {
                        ent.BPINCode = dc.BPINCode;
                    }

                    // The nested ItemType goes back through CommonServiceAdapter.Transform,
                    // mirroring the conversion in the create direction.
                    if (dc.ItemType != null)
                    {
                        ent.ItemType = CommonServiceAdapter.Transform(dc.ItemType);
                    }

                    if (dc.CDPState != null)
                    {
                        ent.CDPState = Transform(dc.CDPState);
                    }

                    if (dc.TotalValue != null)
                    {
                        ent.TotalValue = dc.TotalValue;
                    }

                    if (dc.Balance != null)
                    {
                        ent.Balance = dc.Balance;
                    }

                    if (dc.ValueToUse != null)
                    {
                        ent.ValueToUse = dc.ValueToUse;
                    }

                    if (dc.IntegrationState != null)
                    {
                        ent.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
                    }

                    if (dc.PCICode != null)
                    {
                        ent.PCICode = dc.PCICode;
                    }

                    if (dc.IsValid != null)
                    {
                        ent.IsValid = dc.IsValid;
                    }

                    // Id is assigned after the MarkOld decision, so that decision depends only on
                    // the contract's value.
                    ent.Id = dc.Id;
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    // A contract without SPGRIntegrationItemsId leaves the entity's field at
                    // whatever a new SPGRIntegrationItem holds.
                    if (dc.SPGRIntegrationItemsId.HasValue)
                    {
                        ent.SPGRIntegrationItemsId = dc.SPGRIntegrationItemsId;
                    }
                }

                return ent;
            }
    /// <summary>
    /// Builds an update contract from an entity. It copies the same fields, with the same null
    /// rules, as the create mapping and then adds VersionNumber.
    /// </summary>
    public static SPGRIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup(SPGRIntegrationItem ent)
            {
                SPGRIntegrationItemUpdateDataContract dc = null;

                if (ent != null)
                {
                    dc = new SPGRIntegrationItemUpdateDataContract();
                    dc.InternalUID = ent.InternalUID;
                    // Audit fields are copied before the other properties, exactly as in the
                    // create mapping.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                                    
                    if (ent.IsSelected != null)
                    {
                        dc.IsSelected = ent.IsSelected;
                    }

                    if (ent.CDPCode != null)
                    {
                        dc.CDPCode = ent.CDPCode;
                    }

                    if (ent.BPINCode != null)
                    {
                        dc.BPINCode = ent.BPINCode;
                    }

                    if (ent.ItemType != null)
                    {
                        dc.ItemType = CommonServiceAdapter.Transform(ent.ItemType);
                    }

                    if (ent.CDPState != null)
                    {
                        dc.CDPState = Transform(ent.CDPState);
                    }

                    if (ent.TotalValue != null)
                    {
                        dc.TotalValue = ent.TotalValue;
                    }

                    if (ent.Balance != null)
                    {
                        dc.Balance = ent.Balance;
                    }

                    if (ent.ValueToUse != null)
                    {
                        dc.ValueToUse = ent.ValueToUse;
                    }

                    if (ent.IntegrationState != null)
                    {
                        dc.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
                    }

                    if (ent.PCICode != null)
                    {
                        dc.PCICode = ent.PCICode;
                    }

                    if (ent.IsValid != null)
                    {
                        dc.IsValid = ent.IsValid;
                    }

                    // Id and UniqueIdentifier are again copied unconditionally, whatever their
                    // values.
                    dc.Id = ent.Id;
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                    if (ent.SPGRIntegrationItemsId.HasValue)
                    {
                        dc.SPGRIntegrationItemsId = ent.SPGRIntegrationItemsId;
                    }
                    // VersionNumber is the one field the update contract carries beyond the create
                    // contract; it is copied without a check.
                    dc.VersionNumber = ent.VersionNumber;
                }

                return dc;
            }

    /// <summary>
    /// Rebuilds an entity from an update contract. It uses the create-contract logic, including the
    /// positive-Id MarkOld rule, and also restores VersionNumber.
    /// </summary>
    public static SPGRIntegrationItem Transform(SPGRIntegrationItemUpdateDataContract dc)
            {
                SPGRIntegrationItem ent = null;

                if (dc != null)
                {
                    ent = new SPGRIntegrationItem();
                    ent.InternalUID = dc.InternalUID;
                    // As in the create path, any Id above zero marks the entity old before its
                    // properties are filled; Id 0 does not.
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }

                    if (dc.IsSelected != null)
                    {
                        ent.IsSelected = dc.IsSelected;
                    }

                    if (dc.CDPCode != null)
                    {
                        ent.CDPCode = dc.CDPCode;
                    }

                    if (dc.BPINCode != null)
                    {
                        ent.BPINCode = dc.BPINCode;
                    }

                    if (dc.ItemType != null)
                    {
                        ent.ItemType = CommonServiceAdapter.Transform(dc.ItemType);
                    }

                    if (dc.CDPState != null)
                    {
                        ent.CDPState = Transform(dc.CDPState);
                    }

                    if (dc.TotalValue != null)
                    {
                        ent.TotalValue = dc.TotalValue;
                    }

                    if (dc.Balance != null)
                    {
                        ent.Balance = dc.Balance;
                    }

                    if (dc.ValueToUse != null)
                    {
                        ent.ValueToUse = dc.ValueToUse;
                    }

                    if (dc.IntegrationState != null)
                    {
                        // IntegrationState is converted back through
                        // CommonServiceAdapter.Transform only when the contract supplies it;
                        // otherwise the entity keeps its initial value.
                        ent.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
                    }

                    if (dc.PCICode != null)
                    {
                        ent.PCICode = dc.PCICode;
                    }

                    if (dc.IsValid != null)
                    {
                        ent.IsValid = dc.IsValid;
                    }

                    // Id is written without a check, so the entity always ends up with the
                    // contract's Id, including 0.
                    ent.Id = dc.Id;
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    if (dc.SPGRIntegrationItemsId.HasValue)
                    {
                        ent.SPGRIntegrationItemsId = dc.SPGRIntegrationItemsId;
                    }
                    // VersionNumber is copied back unconditionally, so an entity built from an
                    // update contract always holds the version that the contract carried.
                    ent.VersionNumber = dc.VersionNumber;
                }

                return ent;
            }

    }
}
