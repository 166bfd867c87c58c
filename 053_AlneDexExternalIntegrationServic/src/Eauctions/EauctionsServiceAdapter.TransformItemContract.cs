/*
 * Converts five eauctions entity types (ItemContract, ItemValueContract, AuctionResultContract,
 * ResultContract and OfferContract) to and from their service data contracts through static
 * Transform overloads on the adapter. Each type has four overloads: entity to contract, contract
 * to entity, and two list versions that pass the single-item overload to a base-class helper.
 * Entity-to-contract copies InternalUID, fills audit fields through SOAAdapter, then copies the
 * type's fields and Id. Contract-to-entity copies InternalUID, the same fields, Id and
 * VersionNumber, and calls MarkOld when the incoming Id is positive. Nested values (Value,
 * AuctionState) go through their own Transform overloads, and no state is shared between calls.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    ///<summary>Adapter class to transform eauctions entities to and from data contracts.</summary>
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        #region ItemContract

        #region Transform ItemContract to ItemContractDataContract

        ///<summary>Transform ItemContract to ItemContractDataContract.</summary>
        public static ItemContractDataContract Transform(ItemContract ent)
        {
            // The result stays null when ent is null, so a null entity gives a null contract
            // rather than an empty one; the list overload below relies on this per element.
            ItemContractDataContract dc = null;
            if (ent != null)
            {
                dc = new ItemContractDataContract();
                // InternalUID is copied here and copied back by the reverse overload, so a round
                // trip keeps the same identifier on both objects.
                dc.InternalUID = ent.InternalUID;
                // The shared SOAAdapter helper fills the audit fields from the entity, so they are
                // not assigned one by one here; the reverse overload has no matching step.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ItemId = ent.ItemId;
                dc.Name = ent.Name;
                // Description and Unit are assigned only when non-null, so a null on the entity
                // leaves the contract property at whatever a newly constructed contract holds.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.Unit != null)
                {
                    dc.Unit = ent.Unit;
                }
                // Amount, Code and CpvCode have no null guard and are copied as they are.
                dc.Amount = ent.Amount;
                dc.Code = ent.Code;
                dc.CpvCode = ent.CpvCode;
                // Id is copied so the reverse overload can use it to decide whether the rebuilt
                // entity is marked old.
                dc.Id = ent.Id;
            }

            return dc;
        }

        #endregion

        #region Transform CustomList<ItemContract> to ItemContractDataContract list.

        ///<summary>Transform CustomList of ItemContract to ItemContractDataContract list.</summary>
        public static CustomListDataContract<ItemContractDataContract> Transform(CustomList<ItemContract> ents)
        {
            // The base helper TransformEntityListToDataContractList builds the contract list, and
            // the lambda converts each element with the single-entity overload above.
            return TransformEntityListToDataContractList<ItemContractDataContract, ItemContract>(ents, ent => Transform(ent));
        }

        #endregion

        #region Transform ItemContractDataContractto ItemContract

        ///<summary>Transform ItemContractDataContractto ItemContract.</summary>
        public static ItemContract Transform(ItemContractDataContract dc)
        {
            // A null contract gives a null entity, mirroring the forward direction.
            ItemContract ent = null;

            if (dc != null)
            {
                ent = new ItemContract();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id: Id 42 leads to MarkOld, while Id 0 or
                // a negative Id leaves the entity as constructed. The test reads dc.Id, so it does
                // not depend on ent.Id, which is assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ItemId = dc.ItemId;
                ent.Name = dc.Name;
                // The null guards match the forward direction, so a null Description or Unit keeps
                // the entity's constructed value.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.Unit != null)
                {
                    ent.Unit = dc.Unit;
                }
                ent.Amount = dc.Amount;
                ent.Code = dc.Code;
                ent.CpvCode = dc.CpvCode;
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract only in this direction; the forward
                // overload assigns none of its own.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        #endregion

        #region Transform CustomList<ItemContractDataContract> to ItemContract list

        ///<summary>Transform CustomList of ItemContractDataContract to ItemContract EntityList.</summary>
        public static EntityList<ItemContract> Transform(CustomListDataContract<ItemContractDataContract> dcs)
        {
            // The entity type is written with its Entities.Eauctions prefix, and the helper builds
            // an EntityList by calling the single-contract overload for each element.
            return TransformDataContractListToEntityList<Entities.Eauctions.ItemContract, ItemContractDataContract>(dcs, dc => Transform(dc));
        }

        #endregion

        #endregion

        #region ItemValueContract

        #region Transform ItemValueContract to ItemValueContractDataContract

        ///<summary>Transform ItemValueContract to ItemValueContractDataContract.</summary>
        public static ItemValueContractDataContract Transform(ItemValueContract ent)
        {
            // The structure follows the ItemContract overload: null in gives null out, and audit
            // fields come from SOAAdapter.
            ItemValueContractDataContract dc = null;
            if (ent != null)
            {
                dc = new ItemValueContractDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ItemId = ent.ItemId;
                // Value is not assigned directly but converted by the Transform overload for its
                // type, and only when non-null, so a null Value stays unset on the contract.
                if (ent.Value != null)
                {
                    dc.Value = Transform(ent.Value);
                }
                if (ent.SignedData != null)
                {
                    // SignedData is copied only when non-null, in the same way as the optional
                    // fields above.
                    dc.SignedData = ent.SignedData;
                }
                dc.Id = ent.Id;
            }

            return dc;
        }

        #endregion

        #region Transform CustomList<ItemValueContract> to ItemValueContractDataContract list.

        ///<summary>Transform CustomList of ItemValueContract to ItemValueContractDataContract list.</summary>
        public static CustomListDataContract<ItemValueContractDataContract> Transform(CustomList<ItemValueContract> ents)
        {
            // Each element is converted by the single ItemValueContract overload through the base
            // list helper.
            return TransformEntityListToDataContractList<ItemValueContractDataContract, ItemValueContract>(ents, ent => Transform(ent));
        }

        #endregion

        #region Transform ItemValueContractDataContractto ItemValueContract

        ///<summary>Transform ItemValueContractDataContractto ItemValueContract.</summary>
        public static ItemValueContract Transform(ItemValueContractDataContract dc)
        {
            ItemValueContract ent = null;

            if (dc != null)
            {
                ent = new ItemValueContract();
                ent.InternalUID = dc.InternalUID;
                // The same positive-Id rule applies, so a new contract with Id 0 is not marked
                // old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ItemId = dc.ItemId;
                // Value is converted back through its own overload. Both directions guard against
                // null, so a null Value survives a round trip unset.
                if (dc.Value != null)
                {
                    ent.Value = Transform(dc.Value);
                }
                if (dc.SignedData != null)
                {
                    ent.SignedData = dc.SignedData;
                }
                ent.Id = dc.Id;
                // VersionNumber is copied only when building the entity.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        #endregion

        #region Transform CustomList<ItemValueContractDataContract> to ItemValueContract list

        ///<summary>Transform CustomList of ItemValueContractDataContract to ItemValueContract EntityList.</summary>
        public static EntityList<ItemValueContract> Transform(CustomListDataContract<ItemValueContractDataContract> dcs)
        {
            // The base helper builds the EntityList, using the single-contract overload for each
            // item.
            return TransformDataContractListToEntityList<Entities.Eauctions.ItemValueContract, ItemValueContractDataContract>(dcs, dc => Transform(dc));
        }

        #endregion

        #endregion

        #region AuctionResultContract

        #region Transform AuctionResultContract to AuctionResultContractDataContract

        ///<summary>Transform AuctionResultContract to AuctionResultContractDataContract.</summary>
        public static AuctionResultContractDataContract Transform(AuctionResultContract ent)
        {
            // Null input gives null output, as with the other forward overloads.
            AuctionResultContractDataContract dc = null;
            if (ent != null)
            {
                dc = new AuctionResultContractDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Code and Message are copied without null guards.
                dc.Code = ent.Code;
                dc.Message = ent.Message;
                // AuctionState goes through its own Transform overload with no null guard here,
                // unlike Value above, so a null state is passed straight to that overload.
                dc.AuctionState = Transform(ent.AuctionState);
                dc.Id = ent.Id;
            }

            return dc;
        }

        #endregion

        #region Transform CustomList<AuctionResultContract> to AuctionResultContractDataContract list.

        ///<summary>Transform CustomList of AuctionResultContract to AuctionResultContractDataContract list.</summary>
        public static CustomListDataContract<AuctionResultContractDataContract> Transform(CustomList<AuctionResultContract> ents)
        {
            // The list conversion uses the single AuctionResultContract overload for each element.
            return TransformEntityListToDataContractList<AuctionResultContractDataContract, AuctionResultContract>(ents, ent => Transform(ent));
        }

        #endregion

        #region Transform AuctionResultContractDataContractto AuctionResultContract

        ///<summary>Transform AuctionResultContractDataContractto AuctionResultContract.</summary>
        public static AuctionResultContract Transform(AuctionResultContractDataContract dc)
        {
            AuctionResultContract ent = null;

            if (dc != null)
            {
                ent = new AuctionResultContract();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld, the same rule used by every contract-to-entity
                // overload in this class.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Code = dc.Code;
                ent.Message = dc.Message;
                // AuctionState is converted back through its overload, again without a null check
                // here.
                ent.AuctionState = Transform(dc.AuctionState);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        #endregion

        #region Transform CustomList<AuctionResultContractDataContract> to AuctionResultContract list

        ///<summary>Transform CustomList of AuctionResultContractDataContract to AuctionResultContract EntityList.</summary>
        public static EntityList<AuctionResultContract> Transform(CustomListDataContract<AuctionResultContractDataContract> dcs)
        {
            // The base helper collects the converted entities into an EntityList.
            return TransformDataContractListToEntityList<Entities.Eauctions.AuctionResultContract, AuctionResultContractDataContract>(dcs, dc => Transform(dc));
        }

        #endregion

        #endregion

        #region ResultContract

        #region Transform ResultContract to ResultContractDataContract

        ///<summary>Transform ResultContract to ResultContractDataContract.</summary>
        public static ResultContractDataContract Transform(ResultContract ent)
        {
            // This mirrors the AuctionResultContract mapping without a nested state: only Code,
            // Message and Id are copied after the audit fields.
            ResultContractDataContract dc = null;
            if (ent != null)
            {
                dc = new ResultContractDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Code = ent.Code;
                dc.Message = ent.Message;
                dc.Id = ent.Id;
            }

            return dc;
        }

        #endregion

        #region Transform CustomList<ResultContract> to ResultContractDataContract list.

        ///<summary>Transform CustomList of ResultContract to ResultContractDataContract list.</summary>
        public static CustomListDataContract<ResultContractDataContract> Transform(CustomList<ResultContract> ents)
        {
            // Each element is converted by the single ResultContract overload through the shared
            // helper.
            return TransformEntityListToDataContractList<ResultContractDataContract, ResultContract>(ents, ent => Transform(ent));
        }

        #endregion

        #region Transform ResultContractDataContractto ResultContract

        ///<summary>Transform ResultContractDataContractto ResultContract.</summary>
        public static ResultContract Transform(ResultContractDataContract dc)
        {
            ResultContract ent = null;

            if (dc != null)
            {
                ent = new ResultContract();
                ent.InternalUID = dc.InternalUID;
                // The Id test decides MarkOld before the plain fields are assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Code = dc.Code;
                ent.Message = dc.Message;
                ent.Id = dc.Id;
                // VersionNumber is set only in this direction, matching the other entity builders.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        #endregion

        #region Transform CustomList<ResultContractDataContract> to ResultContract list

        ///<summary>Transform CustomList of ResultContractDataContract to ResultContract EntityList.</summary>
        public static EntityList<ResultContract> Transform(CustomListDataContract<ResultContractDataContract> dcs)
        {
            // The shared helper returns an EntityList built from the single-contract conversions.
            return TransformDataContractListToEntityList<Entities.Eauctions.ResultContract, ResultContractDataContract>(dcs, dc => Transform(dc));
        }

        #endregion

        #endregion

        #region OfferContract

        #region Transform OfferContract to OfferContractDataContract

        ///<summary>Transform OfferContract to OfferContractDataContract.</summary>
        public static OfferContractDataContract Transform(OfferContract ent)
        {
            // Null in gives null out, and audit fields come from SOAAdapter before the offer
            // fields.
            OfferContractDataContract dc = null;
            if (ent != null)
            {
                dc = new OfferContractDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SupplierCode = ent.SupplierCode;
                // HasDisbaledEmployees and ExclusionReason are guarded against null, while
                // SupplierCode is always copied.
                if (ent.HasDisbaledEmployees != null)
                {
                    dc.HasDisbaledEmployees = ent.HasDisbaledEmployees;
                }
                if (ent.ExclusionReason != null)
                {
                    dc.ExclusionReason = ent.ExclusionReason;
                }
                dc.Id = ent.Id;
            }

            return dc;
        }

        #endregion

        #region Transform CustomList<OfferContract> to OfferContractDataContract list.

        ///<summary>Transform CustomList of OfferContract to OfferContractDataContract list.</summary>
        public static CustomListDataContract<OfferContractDataContract> Transform(CustomList<OfferContract> ents)
        {
            // Offer lists are converted element by element with the single OfferContract overload.
            return TransformEntityListToDataContractList<OfferContractDataContract, OfferContract>(ents, ent => Transform(ent));
        }

        #endregion

        #region Transform OfferContractDataContractto OfferContract

        ///<summary>Transform OfferContractDataContractto OfferContract.</summary>
        public static OfferContract Transform(OfferContractDataContract dc)
        {
            OfferContract ent = null;

            if (dc != null)
            {
                ent = new OfferContract();
                ent.InternalUID = dc.InternalUID;
                // An incoming positive Id marks the entity old, while an Id of 0 or less leaves it
                // as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.SupplierCode = dc.SupplierCode;
                // The null guards match the forward direction, so null values keep the entity's
                // constructed defaults.
                if (dc.HasDisbaledEmployees != null)
                {
                    ent.HasDisbaledEmployees = dc.HasDisbaledEmployees;
                }
                if (dc.ExclusionReason != null)
                {
                    ent.ExclusionReason = dc.ExclusionReason;
                }
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract so the entity carries the version the
                // caller sent.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        #endregion

        #region Transform CustomList<OfferContractDataContract> to OfferContract list

        ///<summary>Transform CustomList of OfferContractDataContract to OfferContract EntityList.</summary>
        public static EntityList<OfferContract> Transform(CustomListDataContract<OfferContractDataContract> dcs)
        {
            // The shared helper builds the EntityList from the per-item conversions.
            return TransformDataContractListToEntityList<Entities.Eauctions.OfferContract, OfferContractDataContract>(dcs, dc => Transform(dc));
        }

        #endregion

        #endregion
    }
}
