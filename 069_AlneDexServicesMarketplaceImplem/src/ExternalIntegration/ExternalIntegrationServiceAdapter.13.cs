/*
 * Converts external-integration entities of the marketplace to and from their service data
 * contracts, for amendment-detail mappings (update contracts), integration items (create
 * contracts) and commitment positions (create contracts, entity-to-contract only here). Each
 * single-object converter returns null for null input, builds a new target, copies the identity
 * and audit data, and copies each nullable or reference value only when it is present, so an
 * absent value leaves the new target's default in place. Enumerated fields go through Transform
 * overloads of other adapters or of this partial class. Each list overload hands its single-object
 * converter as a delegate to a base-class helper, which walks the list.
 */
using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Implementation.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
  public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
  {

    /// <summary>
    /// Entity-to-contract direction for a mapping; audit fields are filled by SOAAdapter rather
    /// than by the explicit assignments that follow.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping ent)
    {
      AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingUpdateDataContract dc = null;
      if (ent != null)
      {
        dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        // ChangeType is converted unconditionally through the tendering adapter, unlike the
        // optional ChangeDateType below, which is guarded by HasValue.
        dc.ChangeType = TenderingServiceAdapter.Transform(ent.ChangeType);
        // With no date type on the entity, the conversion is skipped and the contract keeps the
        // default of a freshly constructed object.
        if(ent.ChangeDateType.HasValue)
        {
          dc.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ChangeDateType);
        }
        // Null-guarded copies like this one never write null over the contract's initial value; a
        // null source simply leaves the property untouched.
        if(ent.NoticeType != null)
        {
          dc.NoticeType = ent.NoticeType;
        }
        dc.SectionNumber = ent.SectionNumber;
        if(ent.PlaceOfTextToBeModified != null)
        {
          dc.PlaceOfTextToBeModified = ent.PlaceOfTextToBeModified;
        }
        if(ent.PlaceOfTextModified != null)
        {
          // The multi-language value needs an explicit cast between the entity attribute type and
          // the contract collection type; how values are carried over is defined by that
          // conversion, not here.
          dc.PlaceOfTextModified = (MultiLanguageDataContractValueCollection<string>)ent.PlaceOfTextModified;
        }
        // Overload resolution picks another Transform of this adapter by the static type of
        // JOUEChangeType, so this call is not recursive.
        dc.JOUEChangeType = Transform(ent.JOUEChangeType);
        dc.Id = ent.Id;
        dc.DefaultLanguage = ent.DefaultLanguage;
        dc.VersionNumber = ent.VersionNumber;

      }

      return dc;
    }

    /// <summary>
    /// Null-list and null-element handling belong to the base helper; this overload only supplies
    /// the per-item converter.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping> ents)
    {
      return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Contract-to-entity direction for a mapping; audit fields are not copied back, only identity,
    /// data fields, language and version.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingUpdateDataContract dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping ent = null;
      if (dc != null)
      {
        ent = new AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping();
        ent.InternalUID = dc.InternalUID;
        // A positive Id means the record already exists, so MarkOld flags the entity accordingly;
        // for example Id 17 triggers the call, while Id 0 or a negative Id skips it.
        if(dc.Id > 0)
        {
          ent.MarkOld();
        }
        ent.ChangeType = TenderingServiceAdapter.Transform(dc.ChangeType);
        if(dc.ChangeDateType.HasValue)
        {
          ent.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ChangeDateType);
        }
        if(dc.NoticeType != null)
        {
          ent.NoticeType = dc.NoticeType;
        }
        ent.SectionNumber = dc.SectionNumber;
        if(dc.PlaceOfTextToBeModified != null)
        {
          ent.PlaceOfTextToBeModified = dc.PlaceOfTextToBeModified;
        }
        if(dc.PlaceOfTextModified != null)
        {
          ent.PlaceOfTextModified = (MultiLanguageAttribute<string>)dc.PlaceOfTextModified;
        }
        // As in the other direction, the JOUE change type is resolved through an overload in this
        // partial class chosen by its type.
        ent.JOUEChangeType = Transform(dc.JOUEChangeType);
        // The MarkOld decision above reads dc.Id, so assigning ent.Id only here does not affect
        // it.
        ent.Id = dc.Id;
        ent.DefaultLanguage = dc.DefaultLanguage;
        ent.VersionNumber = dc.VersionNumber;

      }

      return ent;
    }

    /// <summary>
    /// Rebuilds an entity list from contracts, with the base helper calling the single Transform
    /// overload for each element.
    /// </summary>
    public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.JOUERequestAmendmentDetailMapping, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.JOUERequestAmendmentDetailMappingUpdateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Builds a create contract for an integration item; unlike the mapping converters it carries
    /// UniqueIdentifier and the parent list key, and no language or version.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem ent)
    {
      AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCreateDataContract dc = null;
      if (ent != null)
      {
        dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCreateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        if(ent.Code != null)
        {
          dc.Code = ent.Code;
        }
        // Enumerated item type and integration state use the common adapter only when a value is
        // present.
        if(ent.ItemType.HasValue)
        {
          dc.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ItemType);
        }
        // Numeric amounts are optional: an entity without a balance leaves the contract's balance
        // at its default instead of forcing zero.
        if(ent.Balance.HasValue)
        {
          dc.Balance = ent.Balance;
        }
        if(ent.UsedValue.HasValue)
        {
          dc.UsedValue = ent.UsedValue;
        }
        if(ent.IntegrationState.HasValue)
        {
          dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
        }
        if(ent.PCICode != null)
        {
          dc.PCICode = ent.PCICode;
        }
        if(ent.IsSelected.HasValue)
        {
          dc.IsSelected = ent.IsSelected;
        }
        if(ent.IsValid.HasValue)
        {
          dc.IsValid = ent.IsValid;
        }
        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        // The parent collection key is copied only when set, so an item not yet attached to a
        // parent keeps the contract's default.
        if(ent.SIIFIntegrationItemsId.HasValue)
        {
          dc.SIIFIntegrationItemsId = ent.SIIFIntegrationItemsId;
        }

      }

      return dc;
    }

    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem> ents)
    {
      return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCreateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Inverse of the integration-item converter; the same positive-Id rule decides whether the
    /// entity is marked as existing.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCreateDataContract dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem ent = null;
      if (dc != null)
      {
        ent = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem();
        ent.InternalUID = dc.InternalUID;
        // For example a contract with Id 5 yields an entity marked old, while Id 0 leaves MarkOld
        // uncalled.
        if(dc.Id > 0)
        {
          ent.MarkOld();
        }
        if(dc.Code != null)
        {
          ent.Code = dc.Code;
        }
        if(dc.ItemType.HasValue)
        {
          ent.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ItemType);
        }
        if(dc.Balance.HasValue)
        {
          ent.Balance = dc.Balance;
        }
        if(dc.UsedValue.HasValue)
        {
          ent.UsedValue = dc.UsedValue;
        }
        if(dc.IntegrationState.HasValue)
        {
          ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);
        }
        if(dc.PCICode != null)
        {
          ent.PCICode = dc.PCICode;
        }
        if(dc.IsSelected.HasValue)
        {
          ent.IsSelected = dc.IsSelected;
        }
        if(dc.IsValid.HasValue)
        {
          ent.IsValid = dc.IsValid;
        }
        ent.Id = dc.Id;
        // UniqueIdentifier is copied unconditionally, with no null check, unlike Code and PCICode.
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        if(dc.SIIFIntegrationItemsId.HasValue)
        {
          ent.SIIFIntegrationItemsId = dc.SIIFIntegrationItemsId;
        }

      }

      return ent;
    }

    /// <summary>
    /// List form of the contract-to-entity conversion for integration items, delegating iteration
    /// to the base helper.
    /// </summary>
    public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCreateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemCreateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Builds a create contract for a commitment position, copying code, name, current value and
    /// year only when present.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition ent)
    {
      AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionCreateDataContract dc = null;
      if (ent != null)
      {
        dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionCreateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        if(ent.Code != null)
        {
          dc.Code = ent.Code;
        }
        if(ent.Name != null)
        {
          dc.Name = ent.Name;
        }
        if(ent.CurrentValue.HasValue)
        {
          dc.CurrentValue = ent.CurrentValue;
        }
        // Year is nullable on the entity; without a value the contract year is left at its
        // default.
        if(ent.Year.HasValue)
        {
          dc.Year = ent.Year;
        }
        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        // The owning integration item's key is optional and copied only when the entity has one.
        if(ent.SIIFCommitmentIntegrationItemCommitmentPositionsId.HasValue)
        {
          dc.SIIFCommitmentIntegrationItemCommitmentPositionsId = ent.SIIFCommitmentIntegrationItemCommitmentPositionsId;
        }

      }

      return dc;
    }

    /// <summary>
    /// List form for commitment positions; the per-item converter above is passed as the delegate.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition> ents)
    {
      return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionCreateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition>(ents, TransformToCreateAttributeGroup);
    }
  }
}
