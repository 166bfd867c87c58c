/*
 * Converts marketplace catalog-integration records between domain entities and the create or
 * update data contracts sent over the service boundary. Each record type has a single-item
 * converter in each direction, plus list overloads that hand the single-item converter to a shared
 * base-class helper. Every single-item converter returns null for null input and otherwise copies
 * its fields one by one. Entity-to-contract conversion also copies audit fields through the base
 * class. Contract-to-entity conversion treats a positive Id as an existing record by calling
 * MarkOld before the fields are copied.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using Fenlalio.ReferenceData.Entities.Generated;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation.Proxies;
namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a create-contract list from an entity list by passing the single-item
        /// TransformToCreateAttributeGroup overload for LotForCatalogIntegration to the base
        /// helper; overload resolution selects that overload from the element type.
        /// </summary>
        public static CustomListDataContract<LotForCatalogIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<LotForCatalogIntegration> ents)
        {
            return TransformEntityListToDataContractList<LotForCatalogIntegrationCreateDataContract, LotForCatalogIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a LotForCatalogIntegration from its create contract and returns null when the
        /// contract is null. Code, Name and OutlineIdentifier are copied with no null checks, so a
        /// null in the contract becomes a null on the entity.
        /// </summary>
        public static LotForCatalogIntegration Transform(LotForCatalogIntegrationCreateDataContract dc)
        {
            LotForCatalogIntegration ent = null;
            if (dc is not null)
            {
                ent = new LotForCatalogIntegration();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity as already stored. For example, Id 42 calls
                // MarkOld and then copies 42, while Id 0 or a negative Id leaves the new entity in
                // its constructed state and copies the same value.
                if (dc.Id > 0) ent.MarkOld();
                                    ent.Code                    = dc.Code;
                                                    ent.Name                    = dc.Name;
                                                    ent.OutlineIdentifier                    = dc.OutlineIdentifier;
                                                                              ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Turns a list of create contracts into an EntityList by running the single-contract
        /// Transform above on each element through the base helper.
        /// </summary>
        public static EntityList<LotForCatalogIntegration> Transform(CustomListDataContract<LotForCatalogIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<LotForCatalogIntegration, LotForCatalogIntegrationCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a LineValue to its update contract. Unlike the create contracts, the update
        /// contract carries VersionNumber, which is copied at the end.
        /// </summary>
        public static LineValueUpdateDataContract TransformToUpdateAttributeGroup(LineValue ent)
        {
            LineValueUpdateDataContract dc = null;
            if (ent is not null)
            {
                dc = new LineValueUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the base class helper rather than being copied one by one
                // here.
                ServiceAdapterBase.SetAuditFieldsInDataContract(ent, dc);
                                    dc.LineIdentifier                = ent.LineIdentifier;
                                    dc.ItemCode                = ent.ItemCode;
                                    // Optional fields are copied only when set, so a null on the
                                    // entity leaves the contract field at whatever its constructor
                                    // gave it. LineIdentifier and ItemCode above are always
                                    // copied.
                                    if (ent.Description is not null) dc.Description                = ent.Description;
                                    if (ent.Note is not null) dc.Note                = ent.Note;
                                    if (ent.CeilingPrice is not null) dc.CeilingPrice                = ent.CeilingPrice;
                                    if (ent.Quantity is not null) dc.Quantity                = ent.Quantity;
                                    if (ent.SupplierPrice is not null) dc.SupplierPrice                = ent.SupplierPrice;
                                    // ExtraRequirements is a nested structure, so it goes through
                                    // the common adapter's Transform instead of being assigned
                                    // directly, and only when it is not null.
                                    if (ent.ExtraRequirements is not null) dc.ExtraRequirements                = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExtraRequirements);
                                                                                      dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of LineValue entities by applying the single-entity update converter
        /// above to each element.
        /// </summary>
        public static CustomListDataContract<LineValueUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LineValue> ents)
        {
            return TransformEntityListToDataContractList<LineValueUpdateDataContract, LineValue>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a LineValue from an update contract with the same null-guarded optional fields
        /// as the outbound direction. It also copies VersionNumber back onto the entity.
        /// </summary>
        public static LineValue Transform(LineValueUpdateDataContract dc)
        {
            LineValue ent = null;
            if (dc is not null)
            {
                ent = new LineValue();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs before Id and VersionNumber are assigned. For example, Id 7 gives
                // an existing entity with Id 7, and Id 0 gives a new one.
                if (dc.Id > 0) ent.MarkOld();
                                    ent.LineIdentifier                = dc.LineIdentifier;
                                    ent.ItemCode                = dc.ItemCode;
                                    if (dc.Description is not null) ent.Description                = dc.Description;
                                    if (dc.Note is not null) ent.Note                = dc.Note;
                                    if (dc.CeilingPrice is not null) ent.CeilingPrice                = dc.CeilingPrice;
                                    if (dc.Quantity is not null) ent.Quantity                = dc.Quantity;
                                    if (dc.SupplierPrice is not null) ent.SupplierPrice                = dc.SupplierPrice;
                                    if (dc.ExtraRequirements is not null) ent.ExtraRequirements                = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ExtraRequirements);
                                                                                      ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds an EntityList of LineValue from update contracts through the base helper and the
        /// single-contract Transform above.
        /// </summary>
        public static EntityList<LineValue> Transform(CustomListDataContract<LineValueUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<LineValue, LineValueUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a ConnectCatalogsRequestsHistory entity to its create contract. The contract has no
        /// VersionNumber, so only Id, audit fields and data fields are carried.
        /// </summary>
        public static ConnectCatalogsRequestsHistoryCreateDataContract TransformToCreateAttributeGroup(ConnectCatalogsRequestsHistory ent)
        {
            ConnectCatalogsRequestsHistoryCreateDataContract dc = null;
            if (ent is not null)
            {
                dc = new ConnectCatalogsRequestsHistoryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                ServiceAdapterBase.SetAuditFieldsInDataContract(ent, dc);
                                    dc.CompanyCode                = ent.CompanyCode;
                                    dc.MessageHash                = ent.MessageHash;
                                    // OperationName is the only field of this type that is guarded
                                    // against null. CompanyCode and MessageHash above, and Counter
                                    // and LastMessageTime below, are copied as they are.
                                    if (ent.OperationName is not null) dc.OperationName                = ent.OperationName;
                                                                              dc.Counter                = ent.Counter;
                                                              dc.LastMessageTime                = ent.LastMessageTime;
                                                              dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of request-history entities with the single-entity create converter
        /// above.
        /// </summary>
        public static CustomListDataContract<ConnectCatalogsRequestsHistoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<ConnectCatalogsRequestsHistory> ents)
        {
            return TransformEntityListToDataContractList<ConnectCatalogsRequestsHistoryCreateDataContract, ConnectCatalogsRequestsHistory>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a request-history entity from its create contract. A positive Id marks it as
        /// existing, and OperationName is assigned only when the contract supplies one.
        /// </summary>
        public static ConnectCatalogsRequestsHistory Transform(ConnectCatalogsRequestsHistoryCreateDataContract dc)
        {
            ConnectCatalogsRequestsHistory ent = null;
            if (dc is not null)
            {
                ent = new ConnectCatalogsRequestsHistory();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                                    ent.CompanyCode                = dc.CompanyCode;
                                    ent.MessageHash                = dc.MessageHash;
                                    if (dc.OperationName is not null) ent.OperationName                = dc.OperationName;
                                                                              ent.Counter                = dc.Counter;
                                                              ent.LastMessageTime                = dc.LastMessageTime;
                                                              ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Builds the entity list for request-history contracts by applying the single-contract
        /// Transform above to each element.
        /// </summary>
        public static EntityList<ConnectCatalogsRequestsHistory> Transform(CustomListDataContract<ConnectCatalogsRequestsHistoryCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ConnectCatalogsRequestsHistory, ConnectCatalogsRequestsHistoryCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a CompanyCatInt entity to its create contract. VAT is always copied, while
        /// CountryCode and Name are copied only when not null.
        /// </summary>
        public static CompanyCatIntCreateDataContract TransformToCreateAttributeGroup(CompanyCatInt ent)
        {
            CompanyCatIntCreateDataContract dc = null;
            if (ent is not null)
            {
                dc = new CompanyCatIntCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                ServiceAdapterBase.SetAuditFieldsInDataContract(ent, dc);
                                    dc.VAT                = ent.VAT;
                                    if (ent.CountryCode is not null) dc.CountryCode                = ent.CountryCode;
                                    if (ent.Name is not null) dc.Name                = ent.Name;
                                                                              dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of CompanyCatInt entities by handing the single-entity create converter
        /// above to the base helper.
        /// </summary>
        public static CustomListDataContract<CompanyCatIntCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyCatInt> ents)
        {
            return TransformEntityListToDataContractList<CompanyCatIntCreateDataContract, CompanyCatInt>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a CompanyCatInt from its create contract and returns null for a null contract.
        /// A positive Id marks the result as existing before the fields are set.
        /// </summary>
        public static CompanyCatInt Transform(CompanyCatIntCreateDataContract dc)
        {
            CompanyCatInt ent = null;
            if (dc is not null)
            {
                ent = new CompanyCatInt();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                                    ent.VAT                = dc.VAT;
                                    if (dc.CountryCode is not null) ent.CountryCode                = dc.CountryCode;
                                    if (dc.Name is not null) ent.Name                = dc.Name;
                                                                              ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Builds an EntityList of CompanyCatInt from create contracts by running the
        /// single-contract Transform above on each one.
        /// </summary>
        public static EntityList<CompanyCatInt> Transform(CustomListDataContract<CompanyCatIntCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CompanyCatInt, CompanyCatIntCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a BuyerCatalogInfo aggregate to its update contract, converting each nested member
        /// instead of copying references. VersionNumber is carried at the end.
        /// </summary>
        public static BuyerCatalogInfoUpdateDataContract TransformToUpdateAttributeGroup(BuyerCatalogInfo ent)
        {
            BuyerCatalogInfoUpdateDataContract dc = null;
            if (ent is not null)
            {
                dc = new BuyerCatalogInfoUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                ServiceAdapterBase.SetAuditFieldsInDataContract(ent, dc);
                                    // BuyerCatalog, Lots, Suppliers and Outlines are converted by
                                    // the Transform overload that matches each member's type and
                                    // are assigned with no null check at this level. SuppliersLots
                                    // and QualifiedContractingAuthorities below use the common
                                    // adapter only when they are not null.
                                    dc.BuyerCatalog                = Transform(ent.BuyerCatalog);
                                                    dc.Lots                = Transform(ent.Lots);
                                                    dc.Suppliers                = Transform(ent.Suppliers);
                                    if (ent.SuppliersLots is not null) dc.SuppliersLots                = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SuppliersLots);
                                    if (ent.QualifiedContractingAuthorities is not null) dc.QualifiedContractingAuthorities                = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.QualifiedContractingAuthorities);
                                                    dc.Outlines                = Transform(ent.Outlines);
                                                                              dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of BuyerCatalogInfo aggregates by applying the single-entity update
        /// converter above to each element through the base helper.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogInfoUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BuyerCatalogInfo> ents)
        {
            return TransformEntityListToDataContractList<BuyerCatalogInfoUpdateDataContract, BuyerCatalogInfo>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
