/*
 * Converts the e-auction value, item, item-value and criteria types between entity objects and the
 * data contracts the service sends and receives, in both directions. Each single-object method
 * returns null for null input; otherwise it builds a new target and copies fields across one by
 * one. Each list overload passes the matching single-object method as a delegate to a base-class
 * helper, which applies it to the elements. Methods going from entity to contract also copy audit
 * fields through SOAAdapter. Methods going from contract to entity call MarkOld instead, but only
 * when the contract's Id is positive.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using System;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
	public partial class EauctionsServiceAdapter : ServiceAdapterBase
	{                   
		/// <summary>
		/// The method group resolves by parameter type to the single-object overload that takes a
		/// ValueContract, so each list element is converted by that method.
		/// </summary>
		public static CustomListDataContract<ValueContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ValueContract> ents)
        {
        	return TransformEntityListToDataContractList<ValueContractUpdateDataContract, ValueContract>(ents, TransformToUpdateAttributeGroup);
        }
		public static ValueContract Transform(ValueContractUpdateDataContract dc)
        {
			ValueContract ent = null;
            // A null contract yields a null entity rather than an exception, and callers must
            // handle that result.
            if(dc!=null)
            {
				ent = new ValueContract();
				ent.InternalUID = dc.InternalUID;
				// An Id of 0 or less leaves the entity in its new state, while an Id such as 5
				// marks it old. Id itself is assigned later, so this check reads only the
				// contract.
				if(dc.Id > 0)
					ent.MarkOld();
				// The nullable values are copied only when the contract carries them. This leaves
				// the entity's own defaults untouched when the contract sends none.
				if(dc.NumericValue.HasValue)
					ent.NumericValue = dc.NumericValue;
				if(dc.DateValue.HasValue)
					ent.DateValue = dc.DateValue;
				// ValueType is passed to its Transform overload without a null check, unlike the
				// optional values above.
				ent.ValueType = Transform(dc.ValueType);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
		}
        public static Fenlalio.CommonLibrary.Entities.EntityList<ValueContract> Transform(CustomListDataContract<ValueContractUpdateDataContract> dcs)
        {
        	return TransformDataContractListToEntityList<ValueContract, ValueContractUpdateDataContract >(dcs, Transform);
		}
		public static ItemContractUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract ent)
        {
			ItemContractUpdateDataContract dc = null;
			if(ent!=null)
            {                                                 
				dc = new ItemContractUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Only the entity-to-contract direction copies audit fields. The reverse Transform
				// below does not restore them onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ItemId = ent.ItemId;
				dc.Name = ent.Name;
				// Description and Unit are copied only when they are non-null, so a null leaves
				// the contract's default value in place.
				if(ent.Description != null)
                    dc.Description = ent.Description;
				if(ent.Unit != null)
                    dc.Unit = ent.Unit;
				dc.Amount = ent.Amount;
				dc.Code = ent.Code;
				dc.CpvCode = ent.CpvCode;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}         
		public static CustomListDataContract<ItemContractUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ItemContract> ents)
        {
        	return TransformEntityListToDataContractList<ItemContractUpdateDataContract, ItemContract>(ents, TransformToUpdateAttributeGroup);
        }
		public static ItemContract Transform(ItemContractUpdateDataContract dc)
        {
			ItemContract ent = null;
            if(dc!=null)
            {
				ent = new ItemContract();
				ent.InternalUID = dc.InternalUID;
				// This follows the same rule as for values: only a positive Id, such as 12, calls
				// MarkOld before the fields are copied.
				if(dc.Id > 0)
					ent.MarkOld();
				ent.ItemId = dc.ItemId;
				ent.Name = dc.Name;
				if(dc.Description != null)
                    ent.Description = dc.Description;
				if(dc.Unit != null)
                    ent.Unit = dc.Unit;
				ent.Amount = dc.Amount;
				ent.Code = dc.Code;
				ent.CpvCode = dc.CpvCode;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
		}
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract> Transform(CustomListDataContract<ItemContractUpdateDataContract> dcs)
        {
        	return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemContract, ItemContractUpdateDataContract >(dcs, Transform);
		}
		public static ItemValueContractCreateDataContract TransformToCreateAttributeGroup(ItemValueContract ent)
        {
			ItemValueContractCreateDataContract dc = null;
			if(ent!=null)
            {                                                 
				dc = new ItemValueContractCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ItemId = ent.ItemId;
				// The nested Value is converted by the ValueContract overload only when present,
				// so a missing value gives a null contract Value instead of a call with null.
				if(ent.Value != null)
					dc.Value = Transform(ent.Value);
				if(ent.SignedData != null)
                    dc.SignedData = ent.SignedData;
				// The create contract receives only Id and no VersionNumber, unlike the update
				// mappings above.
				dc.Id = ent.Id;
			}
			return dc;
		}         
		public static CustomListDataContract<ItemValueContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ItemValueContract> ents)
        {
        	return TransformEntityListToDataContractList<ItemValueContractCreateDataContract, ItemValueContract>(ents, TransformToCreateAttributeGroup);
        }
		public static AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract Transform(ItemValueContractCreateDataContract dc)
        {
			AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract ent = null;
            if(dc!=null)
            {
				ent = new AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
					ent.MarkOld();
				ent.ItemId = dc.ItemId;
				// The nested contract value is converted by
				// Transform(ValueContractUpdateDataContract), which marks it old on its own if its
				// Id is positive.
				if(dc.Value != null)
					ent.Value = Transform(dc.Value);
				if(dc.SignedData != null)
                    ent.SignedData = dc.SignedData;
				ent.Id = dc.Id;
            }
            
            return ent;
		}
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract> Transform(CustomListDataContract<ItemValueContractCreateDataContract> dcs)
        {
        	return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.ItemValueContract, ItemValueContractCreateDataContract >(dcs, Transform);
		}
		public static CriteriaContractCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Eauctions.CriteriaContract ent)
        {
			CriteriaContractCreateDataContract dc = null;
			if(ent!=null)
            {                                                 
				dc = new CriteriaContractCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CriteriaId = ent.CriteriaId;
				dc.Name = ent.Name;
				// Unit is copied even when it is null, whereas the item mapping guards Unit with a
				// null check.
				dc.Unit = ent.Unit;
				dc.Type = Transform(ent.Type);
				// Each optional bound, whether numeric or date, plain or for evaluation, is copied
				// only when it has a value. For example, MinValue 10 with no MaxValue sets only
				// MinValue on the contract.
				if(ent.MinValue.HasValue)
                    dc.MinValue = ent.MinValue;
				if(ent.MaxValue.HasValue)
                    dc.MaxValue = ent.MaxValue;
				if(ent.MinDate.HasValue)
                    dc.MinDate = ent.MinDate;
				if(ent.MaxDate.HasValue)
                    dc.MaxDate = ent.MaxDate;
				if(ent.MinValueForEvaluation.HasValue)
                    dc.MinValueForEvaluation = ent.MinValueForEvaluation;
				if(ent.MaxValueForEvaluation.HasValue)
                    dc.MaxValueForEvaluation = ent.MaxValueForEvaluation;
				if(ent.MinDateForEvaluation.HasValue)
                    dc.MinDateForEvaluation = ent.MinDateForEvaluation;
				if(ent.MaxDateForEvaluation.HasValue)
                    dc.MaxDateForEvaluation = ent.MaxDateForEvaluation;
				// BiggerIsBetter and Weight are always copied and do not depend on the optional
				// bounds.
				dc.BiggerIsBetter = ent.BiggerIsBetter;
				dc.Weight = ent.Weight;
				dc.Id = ent.Id;
			}
			return dc;
		}         
		/// <summary>
		/// The per-element delegate is the CriteriaContract overload just above, so every element
		/// receives the same audit and bound handling.
		/// </summary>
		public static CustomListDataContract<CriteriaContractCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CriteriaContract> ents)
        {
        	return TransformEntityListToDataContractList<CriteriaContractCreateDataContract, CriteriaContract>(ents, TransformToCreateAttributeGroup);
        }
	}
}
