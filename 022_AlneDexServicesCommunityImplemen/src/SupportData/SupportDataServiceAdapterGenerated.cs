/*
 * Maps four support-data entity types to their update or create data contracts, and maps three of
 * them back, both for single objects and for lists. Every single-object method returns null for
 * null input. Otherwise it builds a fresh target, copies InternalUID first, and then copies each
 * field through casts to the generated base types, using other Transform overloads for access
 * type, type, activation state and nested lists. The entity-to-contract direction also copies
 * audit fields, and the contract-to-entity direction calls MarkOld when Id is above zero. Each
 * list overload passes its single-object method as a delegate to a base-class list helper.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	public	partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Builds an update contract from a legal-framework list entity and returns null when ent
		/// is null, so callers must handle a null result. Every property write goes through a cast
		/// to the generated contract type, and every read goes through a cast to the generated or
		/// base entity type.
		/// </summary>
		public static BaseLegalFrameworkListUpdateDataContract TransformToUpdateAttributeGroup( BaseLegalFrameworkList ent)
		{
			BaseLegalFrameworkListUpdateDataContract dc = null;

			if (ent != null)
			{
				// InternalUID is copied straight after construction, so the contract carries the
				// entity's InternalUID even when Id is still 0.
				dc = new BaseLegalFrameworkListUpdateDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity) ent).InternalUID;
				// The shared adapter copies the audit fields after InternalUID and before the
				// domain fields; the reverse Transform below does not read them back into the
				// entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // The nested collection is converted only when it is present. When ent has none,
                // the contract's BaseLegalFrameworks keeps whatever the new contract starts with
                // and is not set to an empty list.
                if( ent.BaseLegalFrameworks != null )
				{
					((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).BaseLegalFrameworks = Transform(((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).BaseLegalFrameworks);
				}
				((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).Id = ((BaseEntity) ent).Id;
                ((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).Description = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).Description;
				((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).AccessType = Transform(((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).AccessType);
				((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).ActivationState);
				((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).Type = Transform(((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).Type);
				
				// Owner codes are copied only when they are non-null, so a missing owner code
				// never overwrites the contract's initial value; the reverse Transform uses the
				// same guard.
				if (ent.OwnerPortalCode != null)
				{
					((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).OwnerPortalCode = ((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).OwnerPortalCode;
				}
                
				if (ent.OwnerCompanyCode != null)
				{
					((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).OwnerCompanyCode = ((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).OwnerCompanyCode;
				}
				((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).UniqueIdentifier = ((UniqueIdentifiedBaseEntity) ent).UniqueIdentifier;
				((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).DefaultLanguage = ((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).DefaultLanguage;
				((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).VersionNumber = ((BaseEntity) ent).VersionNumber;
				
			}

			return dc;
		}


		/// <summary>
		/// List form: the single-entity overload is passed as a method group, which the compiler
		/// selects by its BaseLegalFrameworkList parameter. What happens for a null or empty list
		/// is left to the base helper.
		/// </summary>
		public static CustomListDataContract<BaseLegalFrameworkListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList< BaseLegalFrameworkList> ents)
		{
			return TransformEntityListToDataContractList<BaseLegalFrameworkListUpdateDataContract,  BaseLegalFrameworkList>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds a legal-framework list entity from an update contract. It mirrors
		/// TransformToUpdateAttributeGroup except that audit fields are not copied back, and it
		/// returns null for a null contract.
		/// </summary>
		public static BaseLegalFrameworkList Transform(BaseLegalFrameworkListUpdateDataContract dc)
		{
			BaseLegalFrameworkList ent = null;

			if (dc != null)
			{
				// A new entity is created each time, so any field the contract does not carry
				// stays at the entity's constructed value.
				ent = new BaseLegalFrameworkList();
				((BaseEntity) ent).InternalUID = ((EntityDataContract)dc).InternalUID;

				// The Id test reads the contract rather than the entity, so calling MarkOld before
				// Id is copied is fine. Example: with Id 42, MarkOld is called and Id is then set
				// to 42; with Id 0, MarkOld is skipped and the entity keeps its constructed state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

                // Nested frameworks go through the list overload of Transform for their contract
                // type; a null list on the contract leaves the entity's collection as constructed.
                if( dc.BaseLegalFrameworks != null )
				{
					((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).BaseLegalFrameworks = Transform(((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).BaseLegalFrameworks);
				}
				((BaseEntity) ent).Id = ((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).Id;
                ((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).Description;
				((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).AccessType = Transform(((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).AccessType);
				((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).ActivationState);
				((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).Type = Transform(((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).Type);
				
				if (dc.OwnerPortalCode != null)
				{
					((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).OwnerPortalCode = ((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).OwnerPortalCode;
				}
                
				if (dc.OwnerCompanyCode != null)
				{
					((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).OwnerCompanyCode = ((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).OwnerCompanyCode;
				}
				((UniqueIdentifiedBaseEntity) ent).UniqueIdentifier = ((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).UniqueIdentifier;
				((AlneDex.Entities.Community.SupportData.BaseLegalFrameworkListGenerated)ent).DefaultLanguage = ((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).DefaultLanguage;
				((BaseEntity) ent).VersionNumber = ((Contracts.SupportData.Generated.BaseLegalFrameworkListUpdateDataContractGenerated)dc).VersionNumber;

				
			}

			return ent;
		}

		/// <summary>
		/// Converts a contract list back to an EntityList. Each element goes through the
		/// single-contract Transform above, so the Id &gt; 0 MarkOld rule applies to every element
		/// separately.
		/// </summary>
		public static EntityList<BaseLegalFrameworkList> Transform(CustomListDataContract<BaseLegalFrameworkListUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList< BaseLegalFrameworkList,BaseLegalFrameworkListUpdateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Follows the same pattern as the legal-framework list mapping but has no nested
		/// collection: scalar fields are copied directly, multi-language Description uses the
		/// explicit conversion, and owner codes are copied only when non-null.
		/// </summary>
		public static PaymentModesUpdateDataContract TransformToUpdateAttributeGroup( PaymentModes ent)
		{
			PaymentModesUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new PaymentModesUpdateDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity) ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).Id = ((BaseEntity) ent).Id;
				((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).ActivationState);
				((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).Description = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).Description;
				((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).AccessType = Transform(((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).AccessType);
				((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).Type = Transform(((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).Type);
				
				if (((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).OwnerPortalCode != null)
				{
					((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).OwnerPortalCode = ((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).OwnerPortalCode;
				}
                
				if (((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).OwnerCompanyCode != null)
				{
					((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).OwnerCompanyCode = ((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).OwnerCompanyCode;
				}
				((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).UniqueIdentifier = ((UniqueIdentifiedBaseEntity) ent).UniqueIdentifier;
				((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).DefaultLanguage = ((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).DefaultLanguage;
				((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).VersionNumber = ((BaseEntity) ent).VersionNumber;
				
			}

			return dc;
		}


		/// <summary>
		/// List form for payment modes; it delegates each element to the single-entity update
		/// mapping above.
		/// </summary>
		public static CustomListDataContract<PaymentModesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList< PaymentModes> ents)
		{
			return TransformEntityListToDataContractList<PaymentModesUpdateDataContract,  PaymentModes>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Reverses the PaymentModes update mapping and returns null for null input. Audit fields
		/// are not copied back onto the entity.
		/// </summary>
		public static PaymentModes Transform(PaymentModesUpdateDataContract dc)
		{
			PaymentModes ent = null;

			if (dc != null)
			{
				ent = new PaymentModes();
				((BaseEntity) ent).InternalUID = ((EntityDataContract)dc).InternalUID;

				// Same rule as elsewhere: an Id of 0 or below leaves the entity without a MarkOld
				// call, and a positive Id marks it old before the Id is copied.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				((BaseEntity) ent).Id = ((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).Id;
				((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).ActivationState);
				((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).Description = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<System.String>)((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).Description;
				((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).AccessType = Transform(((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).AccessType);
				((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).Type = Transform(((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).Type);
				
				if (dc.OwnerPortalCode != null)
				{
					((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).OwnerPortalCode = ((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).OwnerPortalCode;
				}
                
				if (dc.OwnerCompanyCode != null)
				{
					((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).OwnerCompanyCode = ((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).OwnerCompanyCode;
				}
				((UniqueIdentifiedBaseEntity) ent).UniqueIdentifier = ((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).UniqueIdentifier;
				((AlneDex.Entities.Community.SupportData.PaymentModesGenerated)ent).DefaultLanguage = ((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).DefaultLanguage;
				((BaseEntity) ent).VersionNumber = ((Contracts.SupportData.Generated.PaymentModesUpdateDataContractGenerated)dc).VersionNumber;

				
			}

			return ent;
		}

		/// <summary>
		/// Contract list to entity list for payment modes; each element goes through the
		/// single-contract Transform.
		/// </summary>
		public static EntityList<PaymentModes> Transform(CustomListDataContract<PaymentModesUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList< PaymentModes,PaymentModesUpdateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// For a manager, only audit fields, Id and VersionNumber are copied; no other properties
		/// are mapped in either direction.
		/// </summary>
		public static SupportDataManagerUpdateDataContract TransformToUpdateAttributeGroup( SupportDataManager ent)
		{
			SupportDataManagerUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new SupportDataManagerUpdateDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity) ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				((Contracts.SupportData.Generated.SupportDataManagerUpdateDataContractGenerated)dc).Id = ((BaseEntity) ent).Id;
				((Contracts.SupportData.Generated.SupportDataManagerUpdateDataContractGenerated)dc).VersionNumber = ((BaseEntity) ent).VersionNumber;
				
			}

			return dc;
		}


		public static CustomListDataContract<SupportDataManagerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList< SupportDataManager> ents)
		{
			return TransformEntityListToDataContractList<SupportDataManagerUpdateDataContract,  SupportDataManager>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Reverses the manager mapping. Example: a contract with Id 7 and VersionNumber 3 yields
		/// an entity that is marked old and has only those two values set from the contract.
		/// </summary>
		public static SupportDataManager Transform(SupportDataManagerUpdateDataContract dc)
		{
			SupportDataManager ent = null;

			if (dc != null)
			{
				ent = new SupportDataManager();
				((BaseEntity) ent).InternalUID = ((EntityDataContract)dc).InternalUID;

				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				((BaseEntity) ent).Id = ((Contracts.SupportData.Generated.SupportDataManagerUpdateDataContractGenerated)dc).Id;
				((BaseEntity) ent).VersionNumber = ((Contracts.SupportData.Generated.SupportDataManagerUpdateDataContractGenerated)dc).VersionNumber;

				
			}

			return ent;
		}

		/// <summary>
		/// Contract list to entity list for managers; each element goes through the single-contract
		/// Transform above.
		/// </summary>
		public static EntityList<SupportDataManager> Transform(CustomListDataContract<SupportDataManagerUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList< SupportDataManager,SupportDataManagerUpdateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Create contract for UoMVC: LanguageID, Description and Reference are copied as plain
		/// assignments with no multi-language conversion, along with Id. Unlike the update
		/// mappings, it copies no VersionNumber or UniqueIdentifier.
		/// </summary>
		public static UoMVCCreateDataContract TransformToCreateAttributeGroup( UoMVC ent)
		{
			UoMVCCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new UoMVCCreateDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity) ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				((Contracts.SupportData.Generated.UoMVCCreateDataContractGenerated)dc).LanguageID = ((AlneDex.Entities.Community.SupportData.UoMVCGenerated)ent).LanguageID;
				((Contracts.SupportData.Generated.UoMVCCreateDataContractGenerated)dc).Description = ((AlneDex.Entities.Community.SupportData.UoMVCGenerated)ent).Description;
				((Contracts.SupportData.Generated.UoMVCCreateDataContractGenerated)dc).Reference = ((AlneDex.Entities.Community.SupportData.UoMVCGenerated)ent).Reference;
				((Contracts.SupportData.Generated.UoMVCCreateDataContractGenerated)dc).Id = ((BaseEntity) ent).Id;
				
			}

			return dc;
		}


		/// <summary>
		/// List form for UoMVC; it delegates each element to the single-entity create mapping.
		/// </summary>
		public static CustomListDataContract<UoMVCCreateDataContract> TransformToCreateAttributeGroup(CustomList< UoMVC> ents)
		{
			return TransformEntityListToDataContractList<UoMVCCreateDataContract,  UoMVC>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds a UoMVC from its create contract. Even though this is a create contract, a
		/// positive Id still triggers MarkOld, so an Id carried in the contract decides whether the
		/// entity is marked old.
		/// </summary>
		public static UoMVC Transform(UoMVCCreateDataContract dc)
		{
			UoMVC ent = null;

			if (dc != null)
			{
				ent = new UoMVC();
				((BaseEntity) ent).InternalUID = ((EntityDataContract)dc).InternalUID;

				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				((AlneDex.Entities.Community.SupportData.UoMVCGenerated)ent).LanguageID = ((Contracts.SupportData.Generated.UoMVCCreateDataContractGenerated)dc).LanguageID;
				((AlneDex.Entities.Community.SupportData.UoMVCGenerated)ent).Description = ((Contracts.SupportData.Generated.UoMVCCreateDataContractGenerated)dc).Description;
				((AlneDex.Entities.Community.SupportData.UoMVCGenerated)ent).Reference = ((Contracts.SupportData.Generated.UoMVCCreateDataContractGenerated)dc).Reference;
				((BaseEntity) ent).Id = ((Contracts.SupportData.Generated.UoMVCCreateDataContractGenerated)dc).Id;

				
			}

			return ent;
		}

		/// <summary>
		/// Contract list to entity list for UoMVC; each element goes through the single-contract
		/// Transform above.
		/// </summary>
		public static EntityList<UoMVC> Transform(CustomListDataContract<UoMVCCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList< UoMVC,UoMVCCreateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Builds a create contract for a delivery condition item; this type has only the
		/// entity-to-contract direction here. Description goes through the explicit multi-language
		/// conversion, while Id, Disabled, UniqueIdentifier and DefaultLanguage are copied without
		/// any guard.
		/// </summary>
		public static DeliveryConditionItemCreateDataContract TransformToCreateAttributeGroup( DeliveryConditionItem ent)
		{
			DeliveryConditionItemCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new DeliveryConditionItemCreateDataContract();
				((EntityDataContract)dc).InternalUID = ((BaseEntity) ent).InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				((Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated)dc).Id = ((BaseEntity) ent).Id;
				((Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated)dc).Description = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<System.String>)((AlneDex.Entities.Community.SupportData.DeliveryConditionItemGenerated)ent).Description;
				// ExternalID, and MappingID below, are copied only when non-null; otherwise the
				// contract keeps its initial value.
				if (ent.ExternalID != null)
				{
					((Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated)dc).ExternalID = ((AlneDex.Entities.Community.SupportData.DeliveryConditionItemGenerated)ent).ExternalID;
				}
				((Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated)dc).Disabled = ((AlneDex.Entities.Community.SupportData.DeliveryConditionItemGenerated)ent).Disabled;
				
				if (ent.MappingID != null)
				{
					((Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated)dc).MappingID = ((AlneDex.Entities.Community.SupportData.DeliveryConditionItemGenerated)ent).MappingID;
				}
				((Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated)dc).UniqueIdentifier = ((UniqueIdentifiedBaseEntity) ent).UniqueIdentifier;
				// DeliveryConditionsOptionsId is nullable and is copied only when it has a value.
				// Example: an entity with null leaves the contract field at its initial value, and
				// an entity with 5 sets the contract to 5.
				if (ent.DeliveryConditionsOptionsId.HasValue)
				{
					((Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated)dc).DeliveryConditionsOptionsId = ((AlneDex.Entities.Community.SupportData.DeliveryConditionItemGenerated)ent).DeliveryConditionsOptionsId;
				}
				((Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated)dc).DefaultLanguage = ((AlneDex.Entities.Community.SupportData.DeliveryConditionItemGenerated)ent).DefaultLanguage;
			}

			return dc;
		}


		/// <summary>
		/// List form for delivery condition items; it delegates each element to the single-entity
		/// create mapping above.
		/// </summary>
		public static CustomListDataContract<DeliveryConditionItemCreateDataContract> TransformToCreateAttributeGroup(CustomList< DeliveryConditionItem> ents)
		{
			return TransformEntityListToDataContractList<DeliveryConditionItemCreateDataContract,  DeliveryConditionItem>(ents, TransformToCreateAttributeGroup);
		}
	}
}
