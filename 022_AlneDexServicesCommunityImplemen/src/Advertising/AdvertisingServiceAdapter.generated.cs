/*
 * Converts advertising entities (AdCampaign, AdType, AdInstance) to and from their create and
 * update data contracts. Each single-item converter returns null for null input, builds a fresh
 * object, and copies fields one by one, handing nested values and activation states to other
 * Transform overloads. List overloads pass the single-item converter as a method group to helpers
 * inherited from ServiceAdapterBase, which apply it to each element. Converting a contract to an
 * entity marks the entity as existing whenever the contract's Id is positive. Converting an entity
 * to a contract also copies audit fields, and the update contract additionally carries
 * VersionNumber.
 */
namespace AlneDex.Services.Community.Implementation.Advertising
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Entities.Community.Advertising;
    using AlneDex.Services.Community.Contracts.Advertising;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts;
    
    public partial class AdvertisingServiceAdapter : ServiceAdapterBase
    {
		#region AdCampaign
		
		/// <summary>
		/// Overload resolution picks the AdCampaign-taking TransformToCreateAttributeGroup as the
		/// per-item converter from the method group, since the list element type is AdCampaign.
		/// </summary>
		public static CustomListDataContract<AdCampaignCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdCampaign> ents)
        {
            // TransformEntityListToDataContractList is reached through the derived class name,
            // which resolves to the same inherited static helper that the reverse direction calls
            // through ServiceAdapterBase.
            return AdvertisingServiceAdapter.TransformEntityListToDataContractList<AdCampaignCreateDataContract, AdCampaign>(ents, AdvertisingServiceAdapter.TransformToCreateAttributeGroup);
        }
		
        /// <summary>
        /// Builds a new AdCampaign from a create contract, or returns null when the contract is
        /// null, so callers and list helpers must tolerate null results.
        /// </summary>
        public static AdCampaign Transform(AdCampaignCreateDataContract dc)
        {
            AdCampaign result = null;
            if (dc != null)
            {
                result = new AdCampaign();
                result.InternalUID = dc.InternalUID;
                #region Check step
                // A positive Id means the record already exists, so MarkOld switches the new
                // entity out of its initial state; for example, Id 42 is marked old, while Id 0 or
                // any negative Id leaves the entity as created.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                #endregion
                #region Mandatory and id fields
                result.Name = dc.Name;
                // Optional fields are assigned only when non-null, so a null in the contract
                // leaves whatever value the freshly constructed entity starts with instead of
                // overwriting it.
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                result.StartDate = dc.StartDate;
                if (dc.EndDate != null)
                {
                    result.EndDate = dc.EndDate;
                }
                // PlafondValue and PlafondCurrencyCode are copied separately and unguarded; a
                // change to one usually needs the matching change to the other.
                result.PlafondValue = dc.PlafondValue;
                if (dc.Target != null)
                {
                    // The nested target is converted by another Transform overload, chosen by the
                    // compile-time type of dc.Target, and only when present.
                    result.Target = AdvertisingServiceAdapter.Transform(dc.Target);
                }
                if (dc.OwnerId != null)
                {
                    result.OwnerId = dc.OwnerId;
                }
                
                // Id is assigned after MarkOld has already been decided from dc.Id, so both depend
                // on the same incoming value.
                result.Id = dc.Id;
                // Activation state is not copied directly but mapped through CommonServiceAdapter,
                // because the contract and the entity may use different representations.
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                result.PlafondCurrencyCode = dc.PlafondCurrencyCode;
				
                #endregion
            }
            return result;
        }
		
        /// <summary>
        /// Converts a whole contract list by passing the single-item Transform above to the base
        /// helper, which applies it to each element.
        /// </summary>
        public static EntityList<AdCampaign> Transform(CustomListDataContract<AdCampaignCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AdCampaign, AdCampaignCreateDataContract>(dcs, AdvertisingServiceAdapter.Transform);
        }
        
        #endregion
		
		#region AdType
		
		/// <summary>
		/// Builds a create contract from an AdType entity; null input yields null.
		/// </summary>
		public static AdTypeCreateDataContract TransformToCreateAttributeGroup(AdType ent)
        {
            AdTypeCreateDataContract result = null;
            if (ent != null)
            {
                result = new AdTypeCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied from entity to contract here, while the reverse
                // Transform never sets them on the entity, so audit data only flows outward.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                #region Entity Fields
                result.Name = ent.Name;
                // Format is converted by a separate Transform overload and is not null-guarded, so
                // any null handling rests with that overload.
                result.Format = AdvertisingServiceAdapter.Transform(ent.Format);
                result.DisplayTextOnly = ent.DisplayTextOnly;
				result.Id = ent.Id;
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                #endregion
            }
            return result;
        }
		
        public static CustomListDataContract<AdTypeCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdType> ents)
        {
            // Same per-item pattern as the AdCampaign list overload, with the AdType-taking
            // converter chosen by overload resolution.
            return AdvertisingServiceAdapter.TransformEntityListToDataContractList<AdTypeCreateDataContract, AdType>(ents, AdvertisingServiceAdapter.TransformToCreateAttributeGroup);
        }
		
        /// <summary>
        /// Mirror of the AdType create-contract converter, without audit fields and with the same
        /// positive-Id rule for MarkOld.
        /// </summary>
        public static AdType Transform(AdTypeCreateDataContract dc)
        {
            AdType result = null;
            if (dc != null)
            {
                result = new AdType();
                result.InternalUID = dc.InternalUID;
                #region Check step
                // Same rule as for campaigns: Id above zero marks the entity as existing.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                #endregion
                #region Mandatory and id fields
                result.Name = dc.Name;
                result.Format = AdvertisingServiceAdapter.Transform(dc.Format);
                result.DisplayTextOnly = dc.DisplayTextOnly;
                
                result.Id = dc.Id;
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				
                #endregion
            }
            return result;
        }
		
        public static EntityList<AdType> Transform(CustomListDataContract<AdTypeCreateDataContract> dcs)
        {
            // Applies the AdType Transform to each contract in the list.
            return ServiceAdapterBase.TransformDataContractListToEntityList<AdType, AdTypeCreateDataContract>(dcs, AdvertisingServiceAdapter.Transform);
        }
        
        #endregion
		
		#region AdInstance
		
		/// <summary>
		/// Builds an AdInstance create contract; reference-type and nullable fields are copied only
		/// when set, so a contract property keeps its constructor default when the entity value is
		/// null.
		/// </summary>
		public static AdInstanceCreateDataContract TransformToCreateAttributeGroup(AdInstance ent)
        {
            AdInstanceCreateDataContract result = null;
            if (ent != null)
            {
                result = new AdInstanceCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                #region Entity Fields
                result.Name = ent.Name;
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                // TypeId, ZoneId, FileToDisplayId and CampaignId are optional references to other
                // records and are copied only when present.
                if (ent.TypeId != null )
                {
                    result.TypeId = ent.TypeId;
                }
                if (ent.ZoneId != null )
                {
                    result.ZoneId = ent.ZoneId;
                }
                if (ent.FileToDisplayId != null )
                {
                    result.FileToDisplayId = ent.FileToDisplayId;
                }
                if (ent.Content != null)
                {
                    result.Content = ent.Content;
                }
                if (ent.TargetURL != null)
                {
                    result.TargetURL = ent.TargetURL;
                }
                // TargetCompaniesIds is converted unconditionally through SOAAdapter.Transform, so
                // null handling for this collection rests with that method rather than with a
                // guard here.
                result.TargetCompaniesIds = SOAAdapter.Transform(ent.TargetCompaniesIds);
				result.Id = ent.Id;
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // The four TargetCategory fields are guarded independently, so any subset of them
                // may be carried across.
                if (ent.TargetCategoryCode != null)
                {
                    result.TargetCategoryCode = ent.TargetCategoryCode;
                }
                if (ent.TargetCategoryVersion != null)
                {
                    result.TargetCategoryVersion = ent.TargetCategoryVersion;
                }
                if (ent.TargetCategoryNorm != null)
                {
                    result.TargetCategoryNorm = ent.TargetCategoryNorm;
                }
                if (ent.TargetCategoryDefaultCategoryCode != null)
                {
                    result.TargetCategoryDefaultCategoryCode = ent.TargetCategoryDefaultCategoryCode;
                }
                if (ent.CampaignId != null )
                {
                    result.CampaignId = ent.CampaignId;
                }
                #endregion
            }
            return result;
        }
		
        public static CustomListDataContract<AdInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdInstance> ents)
        {
            return AdvertisingServiceAdapter.TransformEntityListToDataContractList<AdInstanceCreateDataContract, AdInstance>(ents, AdvertisingServiceAdapter.TransformToCreateAttributeGroup);
        }
		
        /// <summary>
        /// Reverse of the create-contract converter for AdInstance, with the same positive-Id rule
        /// and the same null guards.
        /// </summary>
        public static AdInstance Transform(AdInstanceCreateDataContract dc)
        {
            AdInstance result = null;
            if (dc != null)
            {
                result = new AdInstance();
                result.InternalUID = dc.InternalUID;
                #region Check step
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                #endregion
                #region Mandatory and id fields
                result.Name = dc.Name;
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.TypeId != null)
                {
                    result.TypeId = dc.TypeId;
                }
                if (dc.ZoneId != null)
                {
                    result.ZoneId = dc.ZoneId;
                }
                if (dc.FileToDisplayId != null)
                {
                    result.FileToDisplayId = dc.FileToDisplayId;
                }
                if (dc.Content != null)
                {
                    result.Content = dc.Content;
                }
                if (dc.TargetURL != null)
                {
                    result.TargetURL = dc.TargetURL;
                }
                // The company id collection is mapped back through SOAAdapter.Transform with no
                // null guard, matching the outward direction.
                result.TargetCompaniesIds = SOAAdapter.Transform(dc.TargetCompaniesIds);
                
                result.Id = dc.Id;
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.TargetCategoryCode != null)
                {
                    result.TargetCategoryCode = dc.TargetCategoryCode;
                }
                if (dc.TargetCategoryVersion != null)
                {
                    result.TargetCategoryVersion = dc.TargetCategoryVersion;
                }
                if (dc.TargetCategoryNorm != null)
                {
                    result.TargetCategoryNorm = dc.TargetCategoryNorm;
                }
                if (dc.TargetCategoryDefaultCategoryCode != null)
                {
                    result.TargetCategoryDefaultCategoryCode = dc.TargetCategoryDefaultCategoryCode;
                }
                if (dc.CampaignId != null)
                {
                    result.CampaignId = dc.CampaignId;
                }
				
                #endregion
            }
            return result;
        }
		
        /// <summary>
        /// Applies the AdInstance Transform to each contract in the list.
        /// </summary>
        public static EntityList<AdInstance> Transform(CustomListDataContract<AdInstanceCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AdInstance, AdInstanceCreateDataContract>(dcs, AdvertisingServiceAdapter.Transform);
        }
        
        #endregion
		
		#region AdInstance
		
		/// <summary>
		/// Builds an update contract from an AdInstance, copying the same fields and audit data as
		/// the create converter.
		/// </summary>
		public static AdInstanceUpdateDataContract TransformToUpdateAttributeGroup(AdInstance ent)
        {
            AdInstanceUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AdInstanceUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                #region Entity Fields
                result.Name = ent.Name;
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                if (ent.TypeId != null )
                {
                    result.TypeId = ent.TypeId;
                }
                if (ent.ZoneId != null )
                {
                    result.ZoneId = ent.ZoneId;
                }
                if (ent.FileToDisplayId != null )
                {
                    result.FileToDisplayId = ent.FileToDisplayId;
                }
                if (ent.Content != null)
                {
                    result.Content = ent.Content;
                }
                if (ent.TargetURL != null)
                {
                    result.TargetURL = ent.TargetURL;
                }
                result.TargetCompaniesIds = SOAAdapter.Transform(ent.TargetCompaniesIds);
				result.Id = ent.Id;
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.TargetCategoryCode != null)
                {
                    result.TargetCategoryCode = ent.TargetCategoryCode;
                }
                if (ent.TargetCategoryVersion != null)
                {
                    result.TargetCategoryVersion = ent.TargetCategoryVersion;
                }
                if (ent.TargetCategoryNorm != null)
                {
                    result.TargetCategoryNorm = ent.TargetCategoryNorm;
                }
                if (ent.TargetCategoryDefaultCategoryCode != null)
                {
                    result.TargetCategoryDefaultCategoryCode = ent.TargetCategoryDefaultCategoryCode;
                }
                if (ent.CampaignId != null )
                {
                    result.CampaignId = ent.CampaignId;
                }
                
				// VersionNumber is the one field the update contract gets beyond what the create
				// converter copies, so the version the entity was read with travels with the
				// update.
				result.VersionNumber = ent.VersionNumber;
                #endregion
            }
            return result;
        }
		
        public static CustomListDataContract<AdInstanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdInstance> ents)
        {
            // The per-item converter here is TransformToUpdateAttributeGroup, so each list element
            // becomes an update contract including its VersionNumber.
            return AdvertisingServiceAdapter.TransformEntityListToDataContractList<AdInstanceUpdateDataContract, AdInstance>(ents, AdvertisingServiceAdapter.TransformToUpdateAttributeGroup);
        }
        
        #endregion
		
		
    }
}
