/*
 * Converts three support-data entity types (BaseProcedureTypeList, BaseLegalFrameworkItem and
 * ClarificationQuestionType) to and from their create or update data contracts. In the
 * entity-to-contract direction, each single-item method copies InternalUID, has SOAAdapter copy
 * audit fields, then copies the remaining fields. In the contract-to-entity direction, each method
 * builds a new entity, calls MarkOld when the contract's Id is positive, then copies the fields.
 * Each collection overload hands its single-item overload to a base-class list helper as the
 * per-element converter. Null input to any single-item method returns null.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	/// <summary>
	/// An adapter class for transformations between entity and contract models
	/// </summary>
	public partial class SupportDataServiceAdapter : ServiceAdapterBase
	{
		#region BaseProcedureTypeList

		/// <summary>
		/// Creation of BaseProcedureTypeListCreateDataContract from BaseProcedureTypeList
		/// </summary>
		public static BaseProcedureTypeListCreateDataContract TransformToCreateAttributeGroup(BaseProcedureTypeList ent)
		{
			// Starting from null is what makes a null entity return null rather than an empty
			// contract.
			BaseProcedureTypeListCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new BaseProcedureTypeListCreateDataContract();
				dc.InternalUID = ent.InternalUID;
					
				// Audit fields come from the shared SOAAdapter helper rather than being copied
				// here one by one.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
	
				// The nested list is mapped only when present, so a null source leaves the
				// contract's list at its default. When it is present, the collection overload of
				// Transform for that element type builds it.
				if (ent.BaseProcedureTypes != null)
				{
					dc.BaseProcedureTypes = Transform(ent.BaseProcedureTypes);
				}
				dc.Id = ent.Id;
				dc.Description = ent.Description;
				// AccessType and Type go through other Transform overloads of this adapter, while
				// ActivationState uses CommonServiceAdapter.
				dc.AccessType = Transform(ent.AccessType);
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				dc.Type = Transform(ent.Type);
				// Owner codes are copied only when non-null, so a null owner code leaves the
				// contract's value at its default.
				if (ent.OwnerPortalCode != null)
				{
					dc.OwnerPortalCode = ent.OwnerPortalCode;
				}
				if (ent.OwnerCompanyCode != null)
				{
					dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				}
				// UniqueIdentifier and DefaultLanguage are copied without a null check, so a null
				// here passes straight through.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			return dc;
		}

		/// <summary>
		/// Transformation of a collection.
		/// </summary>
		/// <param name="ents">The entities collection to be transformed</param>
		/// <returns>The transformed collection</returns>
		public static CustomListDataContract<BaseProcedureTypeListCreateDataContract> TransformToCreateAttributeGroup(CustomList<BaseProcedureTypeList> ents)
		{
			// The single-entity overload above is the converter, so every element gets the same
			// null check, audit copy and field mapping.
			return TransformEntityListToDataContractList<BaseProcedureTypeListCreateDataContract, BaseProcedureTypeList>(ents, TransformToCreateAttributeGroup);
		}
			
		/// <summary>
		///  Creation of BaseProcedureTypeList from BaseProcedureTypeListCreateDataContract
		/// </summary>
		public static BaseProcedureTypeList Transform(BaseProcedureTypeListCreateDataContract dc)
		{
			// A null contract yields a null entity, in line with the opposite direction.
			BaseProcedureTypeList ent = null;
			
			if (dc != null)
			{
				ent = new BaseProcedureTypeList();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id triggers MarkOld. For example, Id 12 marks the entity old,
				// while Id 0 or -1 leaves it as freshly constructed.
				if (dc.Id > 0) 
				{
					ent.MarkOld();
				}
				if (dc.BaseProcedureTypes != null) 
				{
					// Nested items go through the contract-list overload, so each one gets its own
					// Id check and MarkOld decision.
					ent.BaseProcedureTypes = Transform(dc.BaseProcedureTypes);
				}
				// The MarkOld check above reads dc.Id directly, so assigning Id after it does not
				// change that decision.
				ent.Id = dc.Id;
				ent.Description = dc.Description;
				ent.AccessType = Transform(dc.AccessType);
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.Type = Transform(dc.Type);
				if (dc.OwnerPortalCode != null)
				{
					ent.OwnerPortalCode = dc.OwnerPortalCode;
				}
				if (dc.OwnerCompanyCode != null)
				{
					ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.DefaultLanguage = dc.DefaultLanguage;
			}
			
			return ent;
		}

		/// <summary>
		/// Transformation of a collection.
		/// </summary>
		/// <param name="dcs">The data contract collection to be transformed</param>
		/// <returns>The transformed collection</returns>
		public static EntityList<BaseProcedureTypeList> Transform(CustomListDataContract<BaseProcedureTypeListCreateDataContract> dcs)
		{
			// Each element is passed to the single-contract Transform overload above, so each one
			// gets its own Id-based MarkOld decision.
			return TransformDataContractListToEntityList<BaseProcedureTypeList, BaseProcedureTypeListCreateDataContract>(dcs, Transform);
		}
			#endregion

		#region BaseLegalFrameworkItem

		/// <summary>
		/// Creation of BaseLegalFrameworkItemUpdateDataContract from BaseLegalFrameworkItem
		/// </summary>
		public static BaseLegalFrameworkItemUpdateDataContract TransformToUpdateAttributeGroup(BaseLegalFrameworkItem ent)
		{
			// The update contract for legal framework items has many optional fields, and each is
			// copied only when the entity's value is non-null.
			BaseLegalFrameworkItemUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new BaseLegalFrameworkItemUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
					
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
	
				// A null FenlalioId, BaseId, BaseDescription or IsFallback is skipped, leaving the
				// contract's default in place.
				if (ent.FenlalioId != null)
				{
					dc.FenlalioId = ent.FenlalioId;
				}
				if (ent.BaseId != null)
				{
					dc.BaseId = ent.BaseId;
				}
				if (ent.BaseDescription != null)
				{
					dc.BaseDescription = ent.BaseDescription;
				}
				if (ent.IsFallback != null)
				{
					dc.IsFallback = ent.IsFallback;
				}
				dc.Id = ent.Id;
				dc.Description = ent.Description;
				if (ent.ExternalID != null)
				{
					dc.ExternalID = ent.ExternalID;
				}
				// Disabled, Id and Description are copied unconditionally, unlike the guarded
				// optional fields around them.
				dc.Disabled = ent.Disabled;
				if (ent.MappingID != null)
				{
					dc.MappingID = ent.MappingID;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// BaseLegalFrameworksId follows the same rule: a null value is skipped.
				if (ent.BaseLegalFrameworksId != null)
				{
					dc.BaseLegalFrameworksId = ent.BaseLegalFrameworksId;
				}
				dc.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is carried in the update contract and copied back unchanged by the
				// reverse method below.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Transformation of a collection.
		/// </summary>
		/// <param name="ents">The entities collection to be transformed</param>
		/// <returns>The transformed collection</returns>
		public static CustomListDataContract<BaseLegalFrameworkItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BaseLegalFrameworkItem> ents)
		{
			// The single-entity update overload is the per-element converter, so the whole list is
			// mapped with the update field set.
			return TransformEntityListToDataContractList<BaseLegalFrameworkItemUpdateDataContract, BaseLegalFrameworkItem>(ents, TransformToUpdateAttributeGroup);
		}
			
		/// <summary>
		///  Creation of BaseLegalFrameworkItem from BaseLegalFrameworkItemUpdateDataContract
		/// </summary>
		public static BaseLegalFrameworkItem Transform(BaseLegalFrameworkItemUpdateDataContract dc)
		{
			BaseLegalFrameworkItem ent = null;
			
			if (dc != null)
			{
				ent = new BaseLegalFrameworkItem();
				ent.InternalUID = dc.InternalUID;
				// The same positive-Id rule decides whether the entity is marked old.
				if (dc.Id > 0) 
				{
					ent.MarkOld();
				}
				// Null-guarded fields are skipped when null, so the new entity keeps whatever
				// default its constructor gives.
				if (dc.FenlalioId != null) 
				{
					ent.FenlalioId = dc.FenlalioId;
				}
				if (dc.BaseId != null) 
				{
					ent.BaseId = dc.BaseId;
				}
				if (dc.BaseDescription != null) 
				{
					ent.BaseDescription = dc.BaseDescription;
				}
				if (dc.IsFallback != null) 
				{
					ent.IsFallback = dc.IsFallback;
				}
				ent.Id = dc.Id;
				ent.Description = dc.Description;
				if (dc.ExternalID != null)
				{
					ent.ExternalID = dc.ExternalID;
				}
				ent.Disabled = dc.Disabled;
				if (dc.MappingID != null)
				{
					ent.MappingID = dc.MappingID;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.BaseLegalFrameworksId != null) 
				{
					ent.BaseLegalFrameworksId = dc.BaseLegalFrameworksId;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
				// Copying VersionNumber back lets the entity carry the same version the contract
				// was given.
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}

		/// <summary>
		/// Transformation of a collection.
		/// </summary>
		/// <param name="dcs">The data contract collection to be transformed</param>
		/// <returns>The transformed collection</returns>
		public static EntityList<BaseLegalFrameworkItem> Transform(CustomListDataContract<BaseLegalFrameworkItemUpdateDataContract> dcs)
		{
			// Each element goes through the single-contract overload above, including its MarkOld
			// decision.
			return TransformDataContractListToEntityList<BaseLegalFrameworkItem, BaseLegalFrameworkItemUpdateDataContract>(dcs, Transform);
		}
			#endregion

		#region ClarificationQuestionType

		/// <summary>
		/// Creation of ClarificationQuestionTypeCreateDataContract from ClarificationQuestionType
		/// </summary>
		public static ClarificationQuestionTypeCreateDataContract TransformToCreateAttributeGroup(ClarificationQuestionType ent)
		{
			// Unlike the list type, this contract has no nested collection, so the mapping is flat
			// apart from ActivationState.
			ClarificationQuestionTypeCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new ClarificationQuestionTypeCreateDataContract();
				dc.InternalUID = ent.InternalUID;
					
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
	
				dc.Id = ent.Id;
				// ActivationState is the only field here converted through CommonServiceAdapter;
				// the other fields are copied directly.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				dc.Description = ent.Description;
				if (ent.ExternalID != null)
				{
					dc.ExternalID = ent.ExternalID;
				}
				dc.Disabled = ent.Disabled;
				if (ent.MappingID != null)
				{
					dc.MappingID = ent.MappingID;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// ClarificationQuestionTypesId, ExternalID and MappingID are copied only when
				// non-null.
				if (ent.ClarificationQuestionTypesId != null)
				{
					dc.ClarificationQuestionTypesId = ent.ClarificationQuestionTypesId;
				}
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			return dc;
		}

		/// <summary>
		/// Transformation of a collection.
		/// </summary>
		/// <param name="ents">The entities collection to be transformed</param>
		/// <returns>The transformed collection</returns>
		public static CustomListDataContract<ClarificationQuestionTypeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ClarificationQuestionType> ents)
		{
			// The single-entity create overload is the per-element converter.
			return TransformEntityListToDataContractList<ClarificationQuestionTypeCreateDataContract, ClarificationQuestionType>(ents, TransformToCreateAttributeGroup);
		}
			
		/// <summary>
		///  Creation of ClarificationQuestionType from ClarificationQuestionTypeCreateDataContract
		/// </summary>
		public static ClarificationQuestionType Transform(ClarificationQuestionTypeCreateDataContract dc)
		{
			ClarificationQuestionType ent = null;
			
			if (dc != null)
			{
				ent = new ClarificationQuestionType();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity old, and zero or a negative value does not.
				if (dc.Id > 0) 
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.Description = dc.Description;
				if (dc.ExternalID != null)
				{
					ent.ExternalID = dc.ExternalID;
				}
				ent.Disabled = dc.Disabled;
				if (dc.MappingID != null)
				{
					ent.MappingID = dc.MappingID;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// A null ClarificationQuestionTypesId leaves the entity's default untouched.
				if (dc.ClarificationQuestionTypesId != null) 
				{
					ent.ClarificationQuestionTypesId = dc.ClarificationQuestionTypesId;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
			}
			
			return ent;
		}

		/// <summary>
		/// Transformation of a collection.
		/// </summary>
		/// <param name="dcs">The data contract collection to be transformed</param>
		/// <returns>The transformed collection</returns>
		public static EntityList<ClarificationQuestionType> Transform(CustomListDataContract<ClarificationQuestionTypeCreateDataContract> dcs)
		{
			// Each element goes through the single-contract Transform overload above, including
			// its MarkOld decision.
			return TransformDataContractListToEntityList<ClarificationQuestionType, ClarificationQuestionTypeCreateDataContract>(dcs, Transform);
		}
	
		#endregion
	}
}
