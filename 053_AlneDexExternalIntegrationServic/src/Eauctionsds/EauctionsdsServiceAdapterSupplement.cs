/*
 * Converts auction-related domain entities to and from the data contracts this adapter exposes,
 * for supplier lots, bidding price list items, evaluation item rules and bidding lists. Outbound
 * methods build a fresh contract from an entity, copying its InternalUID, audit fields (via
 * SOAAdapter) and properties. Inbound methods build a fresh entity from a contract and call
 * MarkOld only when the incoming Id is positive. Every list overload hands the matching
 * single-item method to a generic helper on the base class. All methods are static and keep no
 * state, and a null single input yields null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
    public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Resolves the method group Transform to the single-item overload that takes a
        /// BiddingQuantitativeItemsContractCreateDataContract, so the base helper converts each
        /// element with it.
        /// </summary>
        public static EntityList<BiddingQuantitativeItemsContract> Transform(
            CustomListDataContract<BiddingQuantitativeItemsContractCreateDataContract> dcs)
        {
            return
                TransformDataContractListToEntityList<BiddingQuantitativeItemsContract,
                    BiddingQuantitativeItemsContractCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a create contract for one supplier lot; a null entity yields null rather than an
        /// empty contract.
        /// </summary>
        public static AuctionSupplierLotCreateDataContract TransformToCreateAttributeGroup(AuctionSupplierLot ent)
        {
            AuctionSupplierLotCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AuctionSupplierLotCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SupplierId = ent.SupplierId;
                dc.LotId = ent.LotId;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Passing the single-item overload lets the base helper apply the same null handling and
        /// field copying to each element of the list.
        /// </summary>
        public static CustomListDataContract<AuctionSupplierLotCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<AuctionSupplierLot> ents)
        {
            return
                TransformEntityListToDataContractList<AuctionSupplierLotCreateDataContract, AuctionSupplierLot>(ents,
                    TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a new entity from a create contract; every field is copied straight across with
        /// no validation.
        /// </summary>
        public static AuctionSupplierLot Transform(AuctionSupplierLotCreateDataContract dc)
        {
            AuctionSupplierLot ent = null;
            if (dc != null)
            {
                ent = new AuctionSupplierLot();
                ent.InternalUID = dc.InternalUID;
                // The check reads the contract's Id, not the entity's, because ent.Id is only
                // assigned further down. An Id of 0 or any negative value skips MarkOld, so the
                // entity keeps the state it had on construction. For example, Id 42 leads to
                // MarkOld, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.SupplierId = dc.SupplierId;
                ent.LotId = dc.LotId;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Inverse of the list overload above; each contract element goes through
        /// Transform(AuctionSupplierLotCreateDataContract).
        /// </summary>
        public static EntityList<AuctionSupplierLot> Transform(
            CustomListDataContract<AuctionSupplierLotCreateDataContract> dcs)
        {
            return
                TransformDataContractListToEntityList<AuctionSupplierLot, AuctionSupplierLotCreateDataContract>(dcs,
                    Transform);
        }

        /// <summary>
        /// Unlike the create mappings, the update contract also carries VersionNumber, so the
        /// entity's version travels out with the other fields.
        /// </summary>
        public static BiddingPriceListItemsContractUpdateDataContract TransformToUpdateAttributeGroup(
            BiddingPriceListItemsContract ent)
        {
            BiddingPriceListItemsContractUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new BiddingPriceListItemsContractUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.InternalId = ent.InternalId;
                dc.ItemInternalReference = ent.ItemInternalReference;
                dc.ItemDescription = ent.ItemDescription;
                dc.ItemUnit = ent.ItemUnit;
                dc.ItemQuantity = ent.ItemQuantity;
                dc.ItemInitialUnitPrice = ent.ItemInitialUnitPrice;
                dc.ItemInitialPrice = ent.ItemInitialPrice;
                // When MinBidDifference is null, the property is not assigned, so the contract
                // keeps whatever value a newly constructed update contract holds.
                if (ent.MinBidDifference.HasValue)
                {
                    dc.MinBidDifference = ent.MinBidDifference;
                }
                dc.HasDecimalPlace = ent.HasDecimalPlace;
                dc.Id = ent.Id;
                // VersionNumber is copied unchanged; this method does not compare or increment it.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract>
            TransformToUpdateAttributeGroup(CustomList<BiddingPriceListItemsContract> ents)
        {
            return
                TransformEntityListToDataContractList<BiddingPriceListItemsContractUpdateDataContract,
                    BiddingPriceListItemsContract>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Mirrors TransformToUpdateAttributeGroup for price list items, including the conditional
        /// MinBidDifference copy and the VersionNumber field.
        /// </summary>
        public static BiddingPriceListItemsContract Transform(BiddingPriceListItemsContractUpdateDataContract dc)
        {
            BiddingPriceListItemsContract ent = null;
            if (dc != null)
            {
                ent = new BiddingPriceListItemsContract();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other inbound mappings: only a positive contract Id triggers
                // MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.InternalId = dc.InternalId;
                ent.ItemInternalReference = dc.ItemInternalReference;
                ent.ItemDescription = dc.ItemDescription;
                ent.ItemUnit = dc.ItemUnit;
                ent.ItemQuantity = dc.ItemQuantity;
                ent.ItemInitialUnitPrice = dc.ItemInitialUnitPrice;
                ent.ItemInitialPrice = dc.ItemInitialPrice;
                // A null MinBidDifference on the contract leaves the entity's property at its
                // constructed value instead of assigning null.
                if (dc.MinBidDifference.HasValue)
                {
                    ent.MinBidDifference = dc.MinBidDifference;
                }
                ent.HasDecimalPlace = dc.HasDecimalPlace;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<BiddingPriceListItemsContract> Transform(
            CustomListDataContract<BiddingPriceListItemsContractUpdateDataContract> dcs)
        {
            return
                TransformDataContractListToEntityList<BiddingPriceListItemsContract,
                    BiddingPriceListItemsContractUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps an evaluation rule's Key/Value pair, together with its identity and audit fields,
        /// into a create contract.
        /// </summary>
        public static EvaluationItemRuleContractCreateDataContract TransformToCreateAttributeGroup(
            EvaluationItemRuleContract ent)
        {
            EvaluationItemRuleContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationItemRuleContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                dc.Value = ent.Value;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<EvaluationItemRuleContractCreateDataContract>
            TransformToCreateAttributeGroup(CustomList<EvaluationItemRuleContract> ents)
        {
            return
                TransformEntityListToDataContractList<EvaluationItemRuleContractCreateDataContract,
                    EvaluationItemRuleContract>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inbound counterpart for evaluation rules; Key and Value are copied as-is, with no check
        /// for empty or duplicate keys.
        /// </summary>
        public static EvaluationItemRuleContract Transform(EvaluationItemRuleContractCreateDataContract dc)
        {
            EvaluationItemRuleContract ent = null;
            if (dc != null)
            {
                ent = new EvaluationItemRuleContract();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before any other properties are set; a zero Id does
                // not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Key = dc.Key;
                ent.Value = dc.Value;
                ent.Id = dc.Id;
            }
            return ent;
        }

        public static EntityList<EvaluationItemRuleContract> Transform(
            CustomListDataContract<EvaluationItemRuleContractCreateDataContract> dcs)
        {
            return
                TransformDataContractListToEntityList<EvaluationItemRuleContract,
                    EvaluationItemRuleContractCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a bidding list row, covering its lot, group and chapter fields, and converts its
        /// two child item collections.
        /// </summary>
        public static BiddingListContractCreateDataContract TransformToCreateAttributeGroup(BiddingListContract ent)
        {
            BiddingListContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BiddingListContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.InternalId = ent.InternalId;
                // Parent and DisplayOrder are copied verbatim; nothing here checks how rows relate
                // to each other.
                dc.Parent = ent.Parent;
                dc.DisplayOrder = ent.DisplayOrder;
                dc.ContaintItems = ent.ContaintItems;
                dc.LotInternalId = ent.LotInternalId;
                dc.LotName = ent.LotName;
                dc.LotDescription = ent.LotDescription;
                dc.GroupReference = ent.GroupReference;
                dc.GroupDescription = ent.GroupDescription;
                dc.IsChapter = ent.IsChapter;
                // A null child collection leaves the contract property unassigned, while a
                // non-null one is converted through the Transform overload that matches the
                // collection's type.
                if (ent.BiddingPriceListItems != null)
                {
                    dc.BiddingPriceListItems = Transform(ent.BiddingPriceListItems);
                }
                // Handled the same way as the price list items: nested conversion happens only
                // when the collection is present.
                if (ent.BiddingQuantitativeItems != null)
                {
                    dc.BiddingQuantitativeItems = Transform(ent.BiddingQuantitativeItems);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// List form of the bidding list mapping; each element's nested item collections are
        /// converted by the single-item method.
        /// </summary>
        public static CustomListDataContract<BiddingListContractCreateDataContract> TransformToCreateAttributeGroup(
            CustomList<BiddingListContract> ents)
        {
            return
                TransformEntityListToDataContractList<BiddingListContractCreateDataContract, BiddingListContract>(
                    ents, TransformToCreateAttributeGroup);
        }
    }
}
