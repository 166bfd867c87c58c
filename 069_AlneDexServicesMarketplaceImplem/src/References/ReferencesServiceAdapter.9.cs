using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    /// <summary>
    /// Implementation of the services <see cref="IReferencesService"/> adapter class
    /// </summary> 
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {

        #region ParameterTemplateRef

        /// <summary>
        /// Transforms a customList of ParameterTemplateRef Create data contract entities into corresponding entities
        /// </summary>
        /// <param name="dcs">customList of ParameterTemplateRef Create data contracts</param>
        /// <returns>ParameterTemplateRef enumerable list of entities</returns>
        public static EntityList<ParameterTemplateRef> Transform(CustomListDataContract<ParameterTemplateRefCreateDataContract> dcs)
        {
            // Each element goes through the single-item Transform overload for the Create
            // contract. The element type of the list selects the overload.
            return TransformDataContractListToEntityList<ParameterTemplateRef, ParameterTemplateRefCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms a ParameterTemplateRef entitiy to an ParameterTemplateRef Update data contract
        /// </summary>
        /// <param name="ent">ParameterTemplateRef entity</param>
        /// <returns>ParameterTemplateRef Update data contract</returns>
        public static ParameterTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(ParameterTemplateRef ent)
        {
            // A null entity yields a null contract rather than an empty one.
            ParameterTemplateRefUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ParameterTemplateRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields move only from entity to contract. No reverse Transform reads them
                // back into an entity.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
    				// A null Code is skipped, so the contract keeps its own default Code.
    				if (ent.Code != null)
    				dc.Code = ent.Code;
    			// The Update contract carries the entity's VersionNumber.
    			dc.VersionNumber = ent.VersionNumber;
    		
                
            }
            return dc;
        }
        /// <summary>
        /// Transforms a customList of ParameterTemplateRef entities to ParameterTemplateRef Update data contracts
        /// </summary>
    	/// <param name="ents">customList of ParameterTemplateRef entities</param>
        /// <returns>ParameterTemplateRef Update data contract</returns>
    	public static CustomListDataContract<ParameterTemplateRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ParameterTemplateRef> ents)
    	{
    		// Applies the single-entity Update transform to each element. A null element becomes a
    		// null contract, as that method returns.
    		return TransformEntityListToDataContractList<ParameterTemplateRefUpdateDataContract, ParameterTemplateRef>(ents, TransformToUpdateAttributeGroup);
    	}
        /// <summary>
        /// Transforms an ParameterTemplateRef Update data contract to an ParameterTemplateRef entitiy
        /// </summary>
        /// <param name="dc">ParameterTemplateRef Update data contract</param>
        /// <returns>ParameterTemplateRef entity</returns>
        public static ParameterTemplateRef Transform(ParameterTemplateRefUpdateDataContract dc)
        {
            // A null contract yields a null entity.
            ParameterTemplateRef ent = null;
            if (dc != null)
            {
                ent = new ParameterTemplateRef();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record already has one, so the entity is flagged with
                // MarkOld. An Id of 0 or below leaves the entity in the state its constructor gave
                // it. The test reads dc.Id, not ent.Id, so it may sit before or after the Id copy.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
    				// Code is copied only when non-null. A null Code in the contract keeps the
    				// entity's default Code instead of overwriting it with null.
    				if (dc.Code != null)
    				ent.Code = dc.Code;
    			// VersionNumber travels in both directions only for the Update shapes. The Create
    			// and LookUp shapes carry none.
    			ent.VersionNumber = dc.VersionNumber;
    		
            }
            return ent;
        }
        /// <summary>
        /// Transforms a customList of ParameterTemplateRef Update data contracts into corresponding entities
        /// </summary>
        /// <param name="dcs">customList of ParameterTemplateRef Update data contracts</param>
        /// <returns>ParameterTemplateRef enumerable list of entities</returns>
        public static EntityList<ParameterTemplateRef> Transform(CustomListDataContract<ParameterTemplateRefUpdateDataContract> dcs)
        {
            // The Update-contract overload is chosen by element type. Each element with a positive
            // Id comes back flagged with MarkOld.
            return TransformDataContractListToEntityList<ParameterTemplateRef, ParameterTemplateRefUpdateDataContract>(dcs, Transform);
        }

        #endregion
            
        #region PortalRef

        /// <summary>
        /// Transforms a PortalRef entitiy to an PortalRef Create data contract
        /// </summary>
        /// <param name="ent">PortalRef entity</param>
        /// <returns>PortalRef Create data contract</returns>
        public static PortalRefCreateDataContract TransformToCreateAttributeGroup(PortalRef ent)
        {
            PortalRefCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new PortalRefCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                    // PortalCode and Name are copied even when null. Only Code is guarded.
                    dc.PortalCode = ent.PortalCode;
    				dc.Name = ent.Name;
    			dc.Id = ent.Id;
    				if (ent.Code != null)
    				dc.Code = ent.Code;
    			
                
            }
            return dc;
        }
        /// <summary>
        /// Transforms a customList of PortalRef entities to PortalRef Create data contracts
        /// </summary>
    	/// <param name="ents">customList of PortalRef entities</param>
        /// <returns>PortalRef Create data contract</returns>
    	public static CustomListDataContract<PortalRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<PortalRef> ents)
    	{
    		// Applies the single-entity Create transform to each PortalRef.
    		return TransformEntityListToDataContractList<PortalRefCreateDataContract, PortalRef>(ents, TransformToCreateAttributeGroup);
    	}
        /// <summary>
        /// Transforms an PortalRef Create data contract to an PortalRef entitiy
        /// </summary>
        /// <param name="dc">PortalRef Create data contract</param>
        /// <returns>PortalRef entity</returns>
        public static PortalRef Transform(PortalRefCreateDataContract dc)
        {
            PortalRef ent = null;
            if (dc != null)
            {
                ent = new PortalRef();
                ent.InternalUID = dc.InternalUID;

                // Same rule as the other reverse transforms: only a positive Id calls MarkOld. A
                // Create contract that carries an existing Id therefore produces a flagged entity.
                if (dc.Id > 0)
                    ent.MarkOld();
                    // PortalCode and Name overwrite the entity's values even when null.
                    ent.PortalCode = dc.PortalCode;
    			    ent.Name = dc.Name;
    			ent.Id = dc.Id;
    				if (dc.Code != null)
    				ent.Code = dc.Code;
    			
            }
            return ent;
        }
        /// <summary>
        /// Transforms a customList of PortalRef Create data contracts into corresponding entities
        /// </summary>
        /// <param name="dcs">customList of PortalRef Create data contracts</param>
        /// <returns>PortalRef enumerable list of entities</returns>
        public static EntityList<PortalRef> Transform(CustomListDataContract<PortalRefCreateDataContract> dcs)
        {
            // Per element the Create-contract Transform runs, so positive Ids are flagged here as
            // well.
            return TransformDataContractListToEntityList<PortalRef, PortalRefCreateDataContract>(dcs, Transform);
        }

        #endregion
            
        #region UserRef

        /// <summary>
        /// Transforms a UserRef entitiy to an UserRef Create data contract
        /// </summary>
        /// <param name="ent">UserRef entity</param>
        /// <returns>UserRef Create data contract</returns>
        public static UserRefCreateDataContract TransformToCreateAttributeGroup(UserRef ent)
        {
            UserRefCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new UserRefCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

    				// CAT, OldId and FullName are null-guarded, while UserCode and DisplayName are
    				// copied as they are, including null.
    				if (ent.CAT != null)
    				dc.CAT = ent.CAT;
    			dc.UserCode = ent.UserCode;
    			dc.DisplayName = ent.DisplayName;
    				if (ent.OldId != null)
    				dc.OldId = ent.OldId;
    			
    				if (ent.FullName != null)
    				dc.FullName = ent.FullName;
    			
    				// Copied only when HasValue, so a missing profile Id keeps the contract's
    				// default.
    				if (ent.ApplicationUserProfileId.HasValue)
    				dc.ApplicationUserProfileId = ent.ApplicationUserProfileId;
    			
                    dc.Id = ent.Id;
    				if (ent.Code != null)
    				dc.Code = ent.Code;
    			
                
            }
            return dc;
        }
        /// <summary>
        /// Transforms a customList of UserRef entities to UserRef Create data contracts
        /// </summary>
    	/// <param name="ents">customList of UserRef entities</param>
        /// <returns>UserRef Create data contract</returns>
    	public static CustomListDataContract<UserRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserRef> ents)
    	{
    		// Applies the single-entity Create transform to each UserRef.
    		return TransformEntityListToDataContractList<UserRefCreateDataContract, UserRef>(ents, TransformToCreateAttributeGroup);
    	}
        /// <summary>
        /// Transforms an UserRef Create data contract to an UserRef entitiy
        /// </summary>
        /// <param name="dc">UserRef Create data contract</param>
        /// <returns>UserRef entity</returns>
        public static UserRef Transform(UserRefCreateDataContract dc)
        {
            UserRef ent = null;
            if (dc != null)
            {
                ent = new UserRef();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld. Id 0 keeps the constructor's state.
                if (dc.Id > 0)
                    ent.MarkOld();
    				// CAT, OldId and FullName are written only when non-null. UserCode and
    				// DisplayName are copied even when null, so they always overwrite the new
    				// entity's values.
    				if (dc.CAT != null)
    				ent.CAT = dc.CAT;
    			ent.UserCode = dc.UserCode;
    			ent.DisplayName = dc.DisplayName;
    				if (dc.OldId != null)
    				ent.OldId = dc.OldId;
    			
    				if (dc.FullName != null)
    				ent.FullName = dc.FullName;
    			
    				// The nullable profile Id is copied only when it HasValue, so an absent value
    				// leaves the entity's default in place.
    				if (dc.ApplicationUserProfileId.HasValue)
    				ent.ApplicationUserProfileId = dc.ApplicationUserProfileId;
    			
    			ent.Id = dc.Id;
    				if (dc.Code != null)
    				ent.Code = dc.Code;
    			
            }
            return ent;
        }
        /// <summary>
        /// Transforms a customList of UserRef Create data contracts into corresponding entities
        /// </summary>
        /// <param name="dcs">customList of UserRef Create data contracts</param>
        /// <returns>UserRef enumerable list of entities</returns>
        public static EntityList<UserRef> Transform(CustomListDataContract<UserRefCreateDataContract> dcs)
        {
            // Each Create contract maps to a UserRef without a VersionNumber.
            return TransformDataContractListToEntityList<UserRef, UserRefCreateDataContract>(dcs, Transform);
        }

        #endregion
            
        #region UserRef

        /// <summary>
        /// Transforms a UserRef entitiy to an UserRef Update data contract
        /// </summary>
        /// <param name="ent">UserRef entity</param>
        /// <returns>UserRef Update data contract</returns>
        public static UserRefUpdateDataContract TransformToUpdateAttributeGroup(UserRef ent)
        {
            UserRefUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new UserRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

    				if (ent.CAT != null)
    				dc.CAT = ent.CAT;
    			dc.UserCode = ent.UserCode;
    			dc.DisplayName = ent.DisplayName;
    				if (ent.OldId != null)
    				dc.OldId = ent.OldId;
    			
    				if (ent.FullName != null)
    				dc.FullName = ent.FullName;
    			
    				if (ent.ApplicationUserProfileId.HasValue)
    				dc.ApplicationUserProfileId = ent.ApplicationUserProfileId;
    			
                    dc.Id = ent.Id;
    				if (ent.Code != null)
    				dc.Code = ent.Code;
    			// The Update shape adds VersionNumber on top of the fields the Create shape
    			// copies.
    			dc.VersionNumber = ent.VersionNumber;
    		
                
            }
            return dc;
        }
        /// <summary>
        /// Transforms a customList of UserRef entities to UserRef Update data contracts
        /// </summary>
    	/// <param name="ents">customList of UserRef entities</param>
        /// <returns>UserRef Update data contract</returns>
    	public static CustomListDataContract<UserRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserRef> ents)
    	{
    		// Applies the single-entity Update transform, which includes VersionNumber.
    		return TransformEntityListToDataContractList<UserRefUpdateDataContract, UserRef>(ents, TransformToUpdateAttributeGroup);
    	}
        /// <summary>
        /// Transforms an UserRef Update data contract to an UserRef entitiy
        /// </summary>
        /// <param name="dc">UserRef Update data contract</param>
        /// <returns>UserRef entity</returns>
        public static UserRef Transform(UserRefUpdateDataContract dc)
        {
            UserRef ent = null;
            if (dc != null)
            {
                ent = new UserRef();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld, as in every reverse transform here.
                if (dc.Id > 0)
                    ent.MarkOld();
    				if (dc.CAT != null)
    				ent.CAT = dc.CAT;
    			ent.UserCode = dc.UserCode;
    			ent.DisplayName = dc.DisplayName;
    				if (dc.OldId != null)
    				ent.OldId = dc.OldId;
    			
    				if (dc.FullName != null)
    				ent.FullName = dc.FullName;
    			
    				if (dc.ApplicationUserProfileId.HasValue)
    				ent.ApplicationUserProfileId = dc.ApplicationUserProfileId;
    			
    			ent.Id = dc.Id;
    				if (dc.Code != null)
    				ent.Code = dc.Code;
    			// VersionNumber comes back from the Update contract. The Create transform leaves
    			// it at the entity default.
    			ent.VersionNumber = dc.VersionNumber;
    		
            }
            return ent;
        }
        /// <summary>
        /// Transforms a customList of UserRef Update data contracts into corresponding entities
        /// </summary>
        /// <param name="dcs">customList of UserRef Update data contracts</param>
        /// <returns>UserRef enumerable list of entities</returns>
        public static EntityList<UserRef> Transform(CustomListDataContract<UserRefUpdateDataContract> dcs)
        {
            // Each Update contract maps to a UserRef with its VersionNumber.
            return TransformDataContractListToEntityList<UserRef, UserRefUpdateDataContract>(dcs, Transform);
        }

        #endregion
            
        #region CompanyRef

        /// <summary>
        /// Transforms a CompanyRef entitiy to an CompanyRef LookUp data contract
        /// </summary>
        /// <param name="ent">CompanyRef entity</param>
        /// <returns>CompanyRef LookUp data contract</returns>
        public static CompanyRefLookUpDataContract TransformToLookUpAttributeGroup(CompanyRef ent)
        {
            CompanyRefLookUpDataContract dc = null;
            if (ent != null)
            {
                dc = new CompanyRefLookUpDataContract();
                dc.InternalUID = ent.InternalUID;
                // The lookup shape still receives the audit fields.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
    				if (ent.Code != null)
    				dc.Code = ent.Code;
    			dc.Name = ent.Name;
    		
                
            }
            return dc;
        }
        /// <summary>
        /// Transforms a customList of CompanyRef entities to CompanyRef LookUp data contracts
        /// </summary>
    	/// <param name="ents">customList of CompanyRef entities</param>
        /// <returns>CompanyRef LookUp data contract</returns>
    	public static CustomListDataContract<CompanyRefLookUpDataContract> TransformToLookUpAttributeGroup(CustomList<CompanyRef> ents)
    	{
    		// Applies the single-entity lookup transform to each CompanyRef.
    		return TransformEntityListToDataContractList<CompanyRefLookUpDataContract, CompanyRef>(ents, TransformToLookUpAttributeGroup);
    	}
        /// <summary>
        /// Transforms an CompanyRef LookUp data contract to an CompanyRef entitiy
        /// </summary>
        /// <param name="dc">CompanyRef LookUp data contract</param>
        /// <returns>CompanyRef entity</returns>
        public static CompanyRef Transform(CompanyRefLookUpDataContract dc)
        {
            CompanyRef ent = null;
            if (dc != null)
            {
                ent = new CompanyRef();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld, even though this is a lookup shape.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
    				if (dc.Code != null)
    				ent.Code = dc.Code;
    			// Name is copied unguarded, so a null Name reaches the entity as null.
    			ent.Name = dc.Name;
    		
            }
            return ent;
        }
        /// <summary>
        /// Transforms a customList of CompanyRef LookUp data contracts into corresponding entities
        /// </summary>
        /// <param name="dcs">customList of CompanyRef LookUp data contracts</param>
        /// <returns>CompanyRef enumerable list of entities</returns>
        public static EntityList<CompanyRef> Transform(CustomListDataContract<CompanyRefLookUpDataContract> dcs)
        {
            // Each lookup contract maps to a CompanyRef that carries no audit data.
            return TransformDataContractListToEntityList<CompanyRef, CompanyRefLookUpDataContract>(dcs, Transform);
        }

        #endregion
            
        #region PortalRef

        /// <summary>
        /// Transforms a PortalRef entitiy to an PortalRef Update data contract
        /// </summary>
        /// <param name="ent">PortalRef entity</param>
        /// <returns>PortalRef Update data contract</returns>
        public static PortalRefUpdateDataContract TransformToUpdateAttributeGroup(PortalRef ent)
        {
            PortalRefUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new PortalRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);

                    dc.PortalCode = ent.PortalCode;
    				dc.Name = ent.Name;
    			dc.Id = ent.Id;
    				if (ent.Code != null)
    				dc.Code = ent.Code;
    			// Update shape for PortalRef: same fields as the Create shape, plus VersionNumber.
    			dc.VersionNumber = ent.VersionNumber;
    		
                
            }
            return dc;
        }

        #endregion
    }
}
