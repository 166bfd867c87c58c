/*
 * Converts marketplace reference entities (markets, user keys, reference update logs and business
 * processes) to and from their create and update data contracts. Each single-item converter
 * returns null for null input and otherwise builds a new object, copying InternalUID first and
 * then the field values. Entity-to-contract converters also copy audit fields through SOAAdapter,
 * while contract-to-entity converters mark the new entity old when its Id is positive. List
 * overloads hand each element to the single-item overload that matches the element type, through
 * the base-class list helpers. Update contracts differ from create contracts by carrying
 * VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Implementation.References
{
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common.Exceptions;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.CommonBusiness.Services.Contracts.LOVCategories;
	using AlneDex.Entities.Marketplace.References;
	using AlneDex.Entities.Marketplace.References.Actions;
	using AlneDex.Services.Marketplace.Contracts.References;
	
	public partial class ReferencesServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Passing the method group Transform lets overload resolution pick the converter whose
		/// parameter is MarketRefCreateDataContract, so each list element becomes one MarketRef
		/// entity.
		/// </summary>
		public static EntityList<MarketRef> Transform(CustomListDataContract<MarketRefCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		/// <summary>
		/// Returns null when ent is null, so callers must check the result; otherwise the contract
		/// carries identity, audit fields, the two market fields and the version.
		/// </summary>
		public static MarketRefUpdateDataContract TransformToUpdateAttributeGroup(MarketRef ent)
		{
			MarketRefUpdateDataContract result = null;
			if (ent != null)
			{
				result = new MarketRefUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				
				// Audit fields travel only from entity to contract here; the reverse
				// Transform(MarketRefUpdateDataContract) sets none of them on the entity it
				// builds.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.MarketCode = ent.MarketCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
				// VersionNumber goes with Id so the update contract holds the version the entity
				// had when it was read.
				result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
		}
		
		public static CustomListDataContract<MarketRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarketRef> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Builds a fresh MarketRef rather than filling an existing one, so any entity state that
		/// the contract does not carry starts at its default.
		/// </summary>
		public static MarketRef Transform(MarketRefUpdateDataContract dc)
		{
			MarketRef result = null;
			if (dc != null)
			{
				result = new MarketRef();
				result.InternalUID = dc.InternalUID;
				
				// A positive Id is taken as an existing record, so the entity is marked old before
				// its fields are set. For example, Id 42 calls MarkOld, while Id 0 or a negative
				// Id leaves the entity unmarked.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.MarketCode = dc.MarketCode;
				result.Name = dc.Name;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			
			return result;
		}
		
		/// <summary>
		/// Same list conversion as the create overload, but element type
		/// MarketRefUpdateDataContract selects the update converter, so VersionNumber is carried
		/// into each entity.
		/// </summary>
		public static EntityList<MarketRef> Transform(CustomListDataContract<MarketRefUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		public static UserKeyCreateDataContract TransformToCreateAttributeGroup(UserKey ent)
		{
			UserKeyCreateDataContract result = null;
			if (ent != null)
			{
				result = new UserKeyCreateDataContract();
				result.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Key = ent.Key;
				result.UserCode = ent.UserCode;
				// KeyType is always passed to the matching Transform overload, while
				// PermissionLevel is converted only when present. A null PermissionLevel leaves
				// the contract's property at its default.
				result.KeyType = Transform(ent.KeyType);
				if (ent.PermissionLevel != null)
				{
					result.PermissionLevel = Transform(ent.PermissionLevel);
				}
				
				result.IsAPPKey = ent.IsAPPKey;
				result.Id = ent.Id;
			}
			
			return result;
		}
		
		public static CustomListDataContract<UserKeyCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserKey> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds a UserKey from a create contract. The contract holds no VersionNumber, so the
		/// entity's version is left at its default.
		/// </summary>
		public static UserKey Transform(UserKeyCreateDataContract dc)
		{
			UserKey result = null;
			if (dc != null)
			{
				result = new UserKey();
				result.InternalUID = dc.InternalUID;
				
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.Key = dc.Key;
				result.UserCode = dc.UserCode;
				// Mirrors the entity-to-contract direction: KeyType is converted unconditionally,
				// and PermissionLevel only when the contract has one.
				result.KeyType = Transform(dc.KeyType);
				if (dc.PermissionLevel != null)
				{
					result.PermissionLevel = Transform(dc.PermissionLevel);
				}
				
				result.IsAPPKey = dc.IsAPPKey;
				result.Id = dc.Id;
			}
			
			return result;
		}
		
		public static EntityList<UserKey> Transform(CustomListDataContract<UserKeyCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		/// <summary>
		/// A log entry carries only LogDate beyond identity and audit fields, so the contract is
		/// small.
		/// </summary>
		public static ObjectReferenceUpdateLogCreateDataContract TransformToCreateAttributeGroup(ObjectReferenceUpdateLog ent)
		{
			ObjectReferenceUpdateLogCreateDataContract result = null;
			if (ent != null)
			{
				result = new ObjectReferenceUpdateLogCreateDataContract();
				result.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.LogDate = ent.LogDate;
				result.Id = ent.Id;
			}
			
			return result;
		}
		
		public static CustomListDataContract<ObjectReferenceUpdateLogCreateDataContract> TransformToCreateAttributeGroup(CustomList<ObjectReferenceUpdateLog> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}
		
		public static ObjectReferenceUpdateLog Transform(ObjectReferenceUpdateLogCreateDataContract dc)
		{
			ObjectReferenceUpdateLog result = null;
			if (dc != null)
			{
				result = new ObjectReferenceUpdateLog();
				result.InternalUID = dc.InternalUID;
				
				// Same rule as the other contract converters: Id 7 marks the log entity old, and
				// Id 0 leaves it unmarked.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.LogDate = dc.LogDate;
				result.Id = dc.Id;
			}
			
			return result;
		}
		
		public static EntityList<ObjectReferenceUpdateLog> Transform(CustomListDataContract<ObjectReferenceUpdateLogCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		/// <summary>
		/// Same field mapping as TransformToCreateAttributeGroup(UserKey) plus VersionNumber. A
		/// field added to one of these two methods needs adding to the other.
		/// </summary>
		public static UserKeyUpdateDataContract TransformToUpdateAttributeGroup(UserKey ent)
		{
			UserKeyUpdateDataContract result = null;
			if (ent != null)
			{
				result = new UserKeyUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Key = ent.Key;
				result.UserCode = ent.UserCode;
				// The nested conversions follow the same null rule as the create path, with
				// PermissionLevel guarded and KeyType not.
				result.KeyType = Transform(ent.KeyType);
				if (ent.PermissionLevel != null)
				{
					result.PermissionLevel = Transform(ent.PermissionLevel);
				}
				
				result.IsAPPKey = ent.IsAPPKey;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
		}
		
		public static CustomListDataContract<UserKeyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserKey> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Update-contract counterpart of Transform(UserKeyCreateDataContract). It copies
		/// VersionNumber into the entity after Id, and MarkOld runs before any field is set.
		/// </summary>
		public static UserKey Transform(UserKeyUpdateDataContract dc)
		{
			UserKey result = null;
			if (dc != null)
			{
				result = new UserKey();
				result.InternalUID = dc.InternalUID;
				
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.Key = dc.Key;
				result.UserCode = dc.UserCode;
				result.KeyType = Transform(dc.KeyType);
				if (dc.PermissionLevel != null)
				{
					result.PermissionLevel = Transform(dc.PermissionLevel);
				}
				
				result.IsAPPKey = dc.IsAPPKey;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			
			return result;
		}
		
		public static EntityList<UserKey> Transform(CustomListDataContract<UserKeyUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		/// <summary>
		/// Adds VersionNumber to the LogDate and Id that the create contract holds.
		/// </summary>
		public static ObjectReferenceUpdateLogUpdateDataContract TransformToUpdateAttributeGroup(ObjectReferenceUpdateLog ent)
		{
			ObjectReferenceUpdateLogUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ObjectReferenceUpdateLogUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.LogDate = ent.LogDate;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			
			return result;
		}
		
		public static CustomListDataContract<ObjectReferenceUpdateLogUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ObjectReferenceUpdateLog> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds the log entity with its version. Audit fields from the contract are not copied
		/// back.
		/// </summary>
		public static ObjectReferenceUpdateLog Transform(ObjectReferenceUpdateLogUpdateDataContract dc)
		{
			ObjectReferenceUpdateLog result = null;
			if (dc != null)
			{
				result = new ObjectReferenceUpdateLog();
				result.InternalUID = dc.InternalUID;
				
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.LogDate = dc.LogDate;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			
			return result;
		}
		
		public static EntityList<ObjectReferenceUpdateLog> Transform(CustomListDataContract<ObjectReferenceUpdateLogUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		/// <summary>
		/// Business process references carry BusinessProcessCode and Name. Like the other create
		/// contracts built here, this one has no VersionNumber.
		/// </summary>
		public static BusinessProcessRefCreateDataContract TransformToCreateAttributeGroup(BusinessProcessRef ent)
		{
			BusinessProcessRefCreateDataContract result = null;
			if (ent != null)
			{
				result = new BusinessProcessRefCreateDataContract();
				result.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.BusinessProcessCode = ent.BusinessProcessCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
			}
			
			return result;
		}
		
		public static CustomListDataContract<BusinessProcessRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<BusinessProcessRef> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}
		
		public static BusinessProcessRef Transform(BusinessProcessRefCreateDataContract dc)
		{
			BusinessProcessRef result = null;
			if (dc != null)
			{
				result = new BusinessProcessRef();
				result.InternalUID = dc.InternalUID;
				
				// A positive Id marks the rebuilt reference old, so an existing business process
				// is not flagged the way a brand-new one would be.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				
				result.BusinessProcessCode = dc.BusinessProcessCode;
				result.Name = dc.Name;
				result.Id = dc.Id;
			}
			
			return result;
		}
		
		/// <summary>
		/// Converts each BusinessProcessRefCreateDataContract in the list through the overload
		/// above and returns the entities in an EntityList.
		/// </summary>
		public static EntityList<BusinessProcessRef> Transform(CustomListDataContract<BusinessProcessRefCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
	}
}
