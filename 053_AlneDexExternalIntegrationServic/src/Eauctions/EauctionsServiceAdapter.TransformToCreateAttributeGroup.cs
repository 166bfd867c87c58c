/*
 * Converts eauction entities to service data contracts and back, for offers, item values, results,
 * string values and criteria. Each entity-to-contract method returns null for a null entity;
 * otherwise it copies InternalUID, the audit fields (through SetAuditFieldsInDataContract) and the
 * entity's properties. Each contract-to-entity method builds a fresh entity and calls MarkOld when
 * the contract carries a positive Id. The list overloads hand the matching single-item method to a
 * base-class helper, so one place defines the per-item mapping for both single and list calls.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using System;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// The method group passed below resolves to the single-item
        /// TransformToCreateAttributeGroup overload whose parameter is OfferContract, because the
        /// helper is given a CustomList of OfferContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.OfferContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OfferContract> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        public static OfferContract Transform(Contracts.Eauctions.OfferContractCreateDataContract dc)
        {
            // Stays null when dc is null, so a null contract maps to a null entity rather than an
            // empty one.
            OfferContract ent = null;
            if (dc != null)
            {
                ent = new OfferContract();
                ent.InternalUID = dc.InternalUID;
                // Set OldData state if needed
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // The contract-to-entity direction copies no audit fields, since only the
                // entity-to-contract methods call SetAuditFieldsInDataContract.
                ent.SupplierCode = dc.SupplierCode;
			// The value is copied only when the contract has one; for a null value the entity
			// keeps whatever the OfferContract constructor set.
			if (dc.HasDisbaledEmployees.HasValue)
			{
                    ent.HasDisbaledEmployees = dc.HasDisbaledEmployees;
			}
		if (dc.ExclusionReason != null)
			{
                    ent.ExclusionReason = dc.ExclusionReason;
			}
                // The old-or-new decision above reads dc.Id directly, so it does not depend on
                // this assignment's position. For example, Id 0 leaves the entity unmarked and Id
                // 17 leads to a MarkOld call.
                ent.Id = dc.Id;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<OfferContract> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.OfferContractCreateDataContract> dcs)
        {
            // Passes the contract-to-entity Transform overload for OfferContractCreateDataContract
            // as the per-item converter.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        public static Contracts.Eauctions.ItemValueContractUpdateDataContract TransformToUpdateAttributeGroup(ItemValueContract ent)
        {
            Contracts.Eauctions.ItemValueContractUpdateDataContract dc = null;
            if(ent != null)
            {
                dc = new Contracts.Eauctions.ItemValueContractUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled from the entity by the base helper before the
                // type-specific properties are copied.
                SetAuditFieldsInDataContract(ent, dc);
                dc.ItemId = ent.ItemId;
		if (ent.Value != null)
			{
                    // The nested Value is converted by another Transform overload. When ent.Value
                    // is null that overload is not called, and dc.Value keeps the contract's
                    // default.
                    dc.Value = Transform(ent.Value);
			}
		if (ent.SignedData != null)
			{
                    dc.SignedData = ent.SignedData;
			}
                dc.Id = ent.Id;
                // Update contracts carry VersionNumber; the create contracts in this class (offer
                // and result) copy only Id.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.ItemValueContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ItemValueContract> ents)
        {
            // The single-item update overload for ItemValueContract does the per-item conversion
            // inside the base helper.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        public static ItemValueContract Transform(Contracts.Eauctions.ItemValueContractUpdateDataContract dc)
        {
            ItemValueContract ent = null;
            if (dc != null)
            {
                ent = new ItemValueContract();
                ent.InternalUID = dc.InternalUID;
                // Set OldData state if needed
                if (dc.Id > 0)
                {
                    // Like the other contract-to-entity methods, this calls MarkOld for any
                    // positive Id; a zero or negative Id leaves the entity unmarked.
                    ent.MarkOld();
                }
                ent.ItemId = dc.ItemId;
		if (dc.Value != null)
			{
                    // This is the reverse of the nested conversion in the entity-to-contract
                    // method and is skipped for a null Value in the same way.
                    ent.Value = Transform(dc.Value);
			}
		if (dc.SignedData != null)
			{
                    ent.SignedData = dc.SignedData;
			}
                ent.Id = dc.Id;
                // Copying VersionNumber back onto the entity keeps the round trip from entity to
                // contract and back complete for update groups.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<ItemValueContract> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.ItemValueContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        public static Contracts.Eauctions.ResultContractCreateDataContract TransformToCreateAttributeGroup(ResultContract ent)
        {
            Contracts.Eauctions.ResultContractCreateDataContract dc = null;
            if(ent != null)
            {
                dc = new Contracts.Eauctions.ResultContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // Code and Message are copied as they are, with no null checks, so a null Message
                // stays null.
                dc.Code = ent.Code;
                dc.Message = ent.Message;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.ResultContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ResultContract> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        public static ResultContract Transform(Contracts.Eauctions.ResultContractCreateDataContract dc)
        {
            ResultContract ent = null;
            if (dc != null)
            {
                ent = new ResultContract();
                ent.InternalUID = dc.InternalUID;
                // Set OldData state if needed
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // ResultContract has no version field here, so only InternalUID, Code, Message and
                // Id make the round trip.
                ent.Code = dc.Code;
                ent.Message = dc.Message;
                ent.Id = dc.Id;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<ResultContract> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.ResultContractCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        public static Contracts.Eauctions.StringContractUpdateDataContract TransformToUpdateAttributeGroup(StringContract ent)
        {
            Contracts.Eauctions.StringContractUpdateDataContract dc = null;
            if(ent != null)
            {
                dc = new Contracts.Eauctions.StringContractUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // StringValue is copied even when it is null, unlike SignedData in the item-value
                // mapping, which is guarded.
                dc.StringValue = ent.StringValue;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.StringContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<StringContract> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        public static StringContract Transform(Contracts.Eauctions.StringContractUpdateDataContract dc)
        {
            StringContract ent = null;
            if (dc != null)
            {
                ent = new StringContract();
                ent.InternalUID = dc.InternalUID;
                // Set OldData state if needed
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // The entity gets StringValue, Id and VersionNumber; its audit fields are not set
                // by this method.
                ent.StringValue = dc.StringValue;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<StringContract> Transform(
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.StringContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        public static Contracts.Eauctions.CriteriaContractUpdateDataContract TransformToUpdateAttributeGroup(CriteriaContract ent)
        {
            Contracts.Eauctions.CriteriaContractUpdateDataContract dc = null;
            if(ent != null)
            {
                dc = new Contracts.Eauctions.CriteriaContractUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.CriteriaId = ent.CriteriaId;
                dc.Name = ent.Name;
                dc.Unit = ent.Unit;
                // Type goes through another Transform overload with no null guard, unlike the
                // nested Value in the item-value mappings.
                dc.Type = Transform(ent.Type);
		// Each of the eight optional bounds below is copied only when it has a value. A criteria
		// entity with only MinValue and MaxValue set leaves the six date and evaluation bounds at
		// the contract's defaults.
		if (ent.MinValue.HasValue)
			{
                    dc.MinValue = ent.MinValue;
			}
		if (ent.MaxValue.HasValue)
			{
                    dc.MaxValue = ent.MaxValue;
			}
		if (ent.MinDate.HasValue)
			{
                    dc.MinDate = ent.MinDate;
			}
		if (ent.MaxDate.HasValue)
			{
                    dc.MaxDate = ent.MaxDate;
			}
		if (ent.MinValueForEvaluation.HasValue)
			{
                    dc.MinValueForEvaluation = ent.MinValueForEvaluation;
			}
		if (ent.MaxValueForEvaluation.HasValue)
			{
                    dc.MaxValueForEvaluation = ent.MaxValueForEvaluation;
			}
		if (ent.MinDateForEvaluation.HasValue)
			{
                    dc.MinDateForEvaluation = ent.MinDateForEvaluation;
			}
		if (ent.MaxDateForEvaluation.HasValue)
			{
                    dc.MaxDateForEvaluation = ent.MaxDateForEvaluation;
			}
                // BiggerIsBetter and Weight are copied without a HasValue check, so they are set
                // on the contract in every case.
                dc.BiggerIsBetter = ent.BiggerIsBetter;
                dc.Weight = ent.Weight;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Eauctions.CriteriaContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CriteriaContract> ents)
        {
            // The list overload is resolved by element type. A CustomList of CriteriaContract
            // selects the single-item criteria update method as the per-item converter.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
    }
}
