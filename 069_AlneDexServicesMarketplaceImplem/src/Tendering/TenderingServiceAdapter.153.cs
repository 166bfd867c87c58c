/*
 * Converts four tendering record kinds (UserConnect, CatalogSupplierData, ClassificationOptions,
 * BuyerCatalog) between entities and service data contracts, with one pair of converters per kind.
 * An entity goes to its update, create or refresh contract, and a Transform overload brings that
 * contract back to an entity. Each single-item converter returns null for null input, copies
 * InternalUID first, then copies fields, and converts nested objects through other Transform
 * overloads. Every list overload hands its single-item converter to a base-class helper as a
 * method group. In the contract-to-entity direction, MarkOld is called only when the contract's Id
 * is positive.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  using AlneDex.Services.Marketplace.Contracts.Tendering;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.DataAccess;
  using Fenlalio.CommonLibrary.EntitiesBase;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Managers;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Services.Contracts;

  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    #region UserConnect_TransformToUpdateAttributeGroup

    /// <summary>
    /// Builds the update contract field by field. Audit fields are copied only in this direction;
    /// the reverse Transform sets none. A reference field that is null on the entity is skipped, so
    /// the contract keeps whatever its constructor gave it. DisplayName, Id and VersionNumber are
    /// copied unconditionally, so a null or zero value still overwrites the target.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserConnect ent)
    {
      AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract dc = null;

      if (ent != null)
      {
        dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        if (ent.JobTitle != null)
        {
          dc.JobTitle = ent.JobTitle;
        }

        if (ent.CompleteName != null)
        {
          dc.CompleteName = ent.CompleteName;
        }

        dc.DisplayName = ent.DisplayName;

        if (ent.EmployeeNumber != null)
        {
          dc.EmployeeNumber = ent.EmployeeNumber;
        }

        if (ent.IdentificationDocument != null)
        {
          // The compiler picks the Transform overload from the static type of
          // IdentificationDocument, so this converts the nested object rather than sharing the
          // reference.
          dc.IdentificationDocument = Transform(ent.IdentificationDocument);
        }

        if (ent.IdentificationNumber != null)
        {
          dc.IdentificationNumber = ent.IdentificationNumber;
        }

        if (ent.Contact != null)
        {
          // The contact is converted by the Common area's adapter, not by this class, so contact
          // mapping changes belong there.
          dc.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
        }

        dc.Id = ent.Id;
        dc.VersionNumber = ent.VersionNumber;
      }

      return dc;
    }

    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.UserConnect> ents)
    {
      // The method group resolves to the single-entity overload above because of the element types
      // given in the generic arguments; the helper applies it to each item.
      return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.UserConnect>(ents,
        TransformToUpdateAttributeGroup);
    }

    #endregion

    #region UserConnect_Transform

    /// <summary>
    /// Reverses the UserConnect update mapping. Audit fields are not copied back, so the resulting
    /// entity carries none from the contract.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.UserConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract dc)
    {
      AlneDex.Entities.Marketplace.Tendering.UserConnect ent = null;

      if (dc != null)
      {
        ent = new AlneDex.Entities.Marketplace.Tendering.UserConnect();
        ent.InternalUID = dc.InternalUID;

        // This reads dc.Id because ent.Id is only assigned further down. With Id = 5, MarkOld is
        // called; with Id = 0 or a negative value, the entity is left in the state its constructor
        // set.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }

        if (dc.JobTitle != null)
        {
          ent.JobTitle = dc.JobTitle;
        }

        if (dc.CompleteName != null)
        {
          ent.CompleteName = dc.CompleteName;
        }

        ent.DisplayName = dc.DisplayName;

        if (dc.EmployeeNumber != null)
        {
          ent.EmployeeNumber = dc.EmployeeNumber;
        }

        if (dc.IdentificationDocument != null)
        {
          // This resolves to the Transform overload for the nested document's contract type,
          // mirroring the entity-to-contract step.
          ent.IdentificationDocument = Transform(dc.IdentificationDocument);
        }

        if (dc.IdentificationNumber != null)
        {
          ent.IdentificationNumber = dc.IdentificationNumber;
        }

        if (dc.Contact != null)
        {
          ent.Contact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
        }

        // Id is copied after the MarkOld decision; moving this line up would not change that
        // decision, since the check reads the contract.
        ent.Id = dc.Id;
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserConnect> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract> dcs)
    {
      // This passes the contract-to-entity overload as the per-item converter and returns the base
      // helper's EntityList.
      return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.UserConnect, AlneDex.Services.Marketplace.Contracts.Tendering.UserConnectUpdateDataContract>(dcs,
        Transform);
    }

    #endregion
    #region CatalogSupplierData_TransformToUpdateAttributeGroup

    /// <summary>
    /// Maps a supplier's catalog data to its update contract. SupplierPartyId, CompanyCode,
    /// CompanyName, Id and UniqueIdentifier are copied even when null or default; the reply data,
    /// lot ids, lot data source and parent catalog id are copied only when present.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData ent)
    {
      AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataUpdateDataContract dc = null;

      if (ent != null)
      {
        dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        if (ent.SupplierReplyData != null)
        {
          dc.SupplierReplyData = Transform(ent.SupplierReplyData);
        }

        dc.SupplierPartyId = ent.SupplierPartyId;
        dc.CompanyCode = ent.CompanyCode;
        dc.CompanyName = ent.CompanyName;

        if (ent.LotsIds != null)
        {
          // The lot id collection is converted by SOAAdapter rather than assigned, so the contract
          // gets its own collection type instead of the entity's.
          dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
        }

        if (ent.LotsDataSource != null)
        {
          // This resolves by type to the Transform overload for the lot data source.
          dc.LotsDataSource = Transform(ent.LotsDataSource);
        }

        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;

        // The parent-catalog link is guarded, so an unlinked entity leaves the contract's link as
        // constructed rather than writing null.
        if (ent.BuyerCatalogCatalogSupplierDataId != null)
        {
          dc.BuyerCatalogCatalogSupplierDataId = ent.BuyerCatalogCatalogSupplierDataId;
        }

        dc.VersionNumber = ent.VersionNumber;
      }

      return dc;
    }

    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> ents)
    {
      return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData>(ents,
        TransformToUpdateAttributeGroup);
    }

    #endregion

    #region CatalogSupplierData_Transform

    /// <summary>
    /// Reverses the supplier data mapping with the same null guards. It marks the entity old when
    /// the contract Id is positive, before any field is set.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataUpdateDataContract dc)
    {
      AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData ent = null;

      if (dc != null)
      {
        ent = new AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData();
        ent.InternalUID = dc.InternalUID;

        if (dc.Id > 0)
        {
          ent.MarkOld();
        }

        if (dc.SupplierReplyData != null)
        {
          ent.SupplierReplyData = Transform(dc.SupplierReplyData);
        }

        ent.SupplierPartyId = dc.SupplierPartyId;
        ent.CompanyCode = dc.CompanyCode;
        ent.CompanyName = dc.CompanyName;

        if (dc.LotsIds != null)
        {
          // This mirrors the outbound lot id conversion so each side holds its own collection
          // type.
          ent.LotsIds = SOAAdapter.Transform(dc.LotsIds);
        }

        if (dc.LotsDataSource != null)
        {
          ent.LotsDataSource = Transform(dc.LotsDataSource);
        }

        ent.Id = dc.Id;
        ent.UniqueIdentifier = dc.UniqueIdentifier;

        if (dc.BuyerCatalogCatalogSupplierDataId != null)
        {
          ent.BuyerCatalogCatalogSupplierDataId = dc.BuyerCatalogCatalogSupplierDataId;
        }

        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    public static EntityList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.CatalogSupplierData, AlneDex.Services.Marketplace.Contracts.Tendering.CatalogSupplierDataUpdateDataContract>(dcs,
        Transform);
    }

    #endregion
    #region ClassificationOptions_TransformToCreateAttributeGroup

    /// <summary>
    /// The create contract carries no VersionNumber, unlike the update contracts, so only the
    /// identity, external id, description, Id and parent link travel.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ClassificationOptions ent)
    {
      AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract dc = null;

      if (ent != null)
      {
        dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        dc.ExternalId = ent.ExternalId;

        if (ent.Description != null)
        {
          dc.Description = ent.Description;
        }

        dc.Id = ent.Id;
        // The link to the owning integration data is optional; when it is null it is not written.
        if (ent.RequestExternalIntegrationDataClassificationOptionsId != null)
        {
          dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;
        }
      }

      return dc;
    }

    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ClassificationOptions> ents)
    {
      return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ClassificationOptions>(ents,
        TransformToCreateAttributeGroup);
    }

    #endregion

    #region ClassificationOptions_Transform

    /// <summary>
    /// Rebuilds ClassificationOptions from the create contract. A positive Id still triggers
    /// MarkOld even though the contract is the create variant, so a create contract carrying Id = 3
    /// yields an entity marked old.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.ClassificationOptions Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract dc)
    {
      AlneDex.Entities.Marketplace.Tendering.ClassificationOptions ent = null;

      if (dc != null)
      {
        ent = new AlneDex.Entities.Marketplace.Tendering.ClassificationOptions();
        ent.InternalUID = dc.InternalUID;

        if (dc.Id > 0)
        {
          ent.MarkOld();
        }

        // ExternalId is copied unguarded in both directions, so null or default values pass
        // straight through.
        ent.ExternalId = dc.ExternalId;

        if (dc.Description != null)
        {
          ent.Description = dc.Description;
        }

        ent.Id = dc.Id;
        if (dc.RequestExternalIntegrationDataClassificationOptionsId != null)
        {
          ent.RequestExternalIntegrationDataClassificationOptionsId = dc.RequestExternalIntegrationDataClassificationOptionsId;
        }
      }

      return ent;
    }

    public static EntityList<AlneDex.Entities.Marketplace.Tendering.ClassificationOptions> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ClassificationOptions, AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsCreateDataContract>(dcs,
        Transform);
    }

    #endregion
    #region BuyerCatalog_TransformToRefreshAttributeGroup

    /// <summary>
    /// The refresh contract carries only the audit fields, UniqueIdentifier and VersionNumber. No
    /// Id is copied, so identity on the far side rests on UniqueIdentifier and InternalUID.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogRefreshDataContract TransformToRefreshAttributeGroup(AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ent)
    {
      AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogRefreshDataContract dc = null;

      if (ent != null)
      {
        dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogRefreshDataContract();
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        dc.UniqueIdentifier = ent.UniqueIdentifier;
        dc.VersionNumber = ent.VersionNumber;
      }

      return dc;
    }

    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogRefreshDataContract> TransformToRefreshAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalog> ents)
    {
      return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogRefreshDataContract, AlneDex.Entities.Marketplace.Tendering.BuyerCatalog>(ents,
        TransformToRefreshAttributeGroup);
    }

    #endregion

    #region BuyerCatalog_Transform

    /// <summary>
    /// No Id is read from the refresh contract, so MarkOld is never called here. The entity's state
    /// is whatever its constructor leaves, and its Id stays at its default.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalog Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogRefreshDataContract dc)
    {
      AlneDex.Entities.Marketplace.Tendering.BuyerCatalog ent = null;

      if (dc != null)
      {
        ent = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalog();
        ent.InternalUID = dc.InternalUID;

        ent.UniqueIdentifier = dc.UniqueIdentifier;
        ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    public static EntityList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalog> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogRefreshDataContract> dcs)
    {
      // This uses the same base helper as the other list overloads, with the BuyerCatalog refresh
      // overload as the per-item converter.
      return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalog, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogRefreshDataContract>(dcs,
        Transform);
    }

    #endregion

  }
}
