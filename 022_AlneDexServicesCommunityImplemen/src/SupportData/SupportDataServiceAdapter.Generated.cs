/*
 * Converts support-data objects between the entity form and the data-contract form, in both
 * directions, through static `Transform` overloads on a partial adapter class. Each single-item
 * overload returns null when given null, then copies fields one at a time. Nested collections go
 * through the list overloads, which pass each element back to the matching single-item `Transform`
 * through base-class helpers. Entity-to-contract overloads also copy audit fields with
 * `SetAuditFieldsInDataContract`. Contract-to-entity overloads instead call `MarkOld` when `Id` is
 * positive and copy `VersionNumber` back.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	public partial class SupportDataServiceAdapter : ServiceAdapterBase 
	{
		/// <summary>
		/// Builds a `TypeOfContractItem` from its contract. The `MarkOld` decision reads `dc.Id`
		/// before `ent.Id` is assigned. For example, an `Id` of 5 calls `MarkOld`, while 0 or -1
		/// does not.
		/// </summary>
		public static TypeOfContractItem Transform(TypeOfContractItemDataContract dc)
		{
			TypeOfContractItem ent = null;
			
			if (dc != null)
			{
				ent = new TypeOfContractItem();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				// `ChildElements` is converted through the list overload below, which calls this
				// method again for each child. Nesting therefore recurses to whatever depth the
				// contract holds. A null collection is skipped and the entity keeps its
				// constructed value.
				if (dc.ChildElements != null)
				{
					ent.ChildElements = Transform(dc.ChildElements);
				}
				// Guarded fields keep the entity's constructed value when the contract sends null.
				// Unguarded fields such as `Description` are assigned even when null.
				if (dc.ParentTypeCode != null)
				{
					ent.ParentTypeCode = dc.ParentTypeCode;
				}
				if (dc.AllowedJustifications != null)
				{
					ent.AllowedJustifications = Transform(dc.AllowedJustifications);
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
				if (dc.TypeOfContractsId != null)
				{
					ent.TypeOfContractsId = dc.TypeOfContractsId;
				}
				if (dc.ParentTypeId != null)
				{
					ent.ParentTypeId = dc.ParentTypeId;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
				// `VersionNumber` is only copied in the contract-to-entity direction. None of the
				// entity-to-contract overloads shown assign it directly.
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
		
		/// <summary>
		/// The `Transform` method group resolves to the `TypeOfContractItemDataContract` overload
		/// from the delegate type the helper expects. What happens with a null or empty list
		/// depends on that helper.
		/// </summary>
		public static EntityList<TypeOfContractItem> Transform(CustomListDataContract<TypeOfContractItemDataContract> dcs)
		{
			return TransformDataContractListToEntityList<TypeOfContractItem, TypeOfContractItemDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Audit fields are copied right after `InternalUID` and before the remaining fields. This
		/// is the only step this direction has that the reverse lacks.
		/// </summary>
		public static UoMVCDataContract Transform(UoMVC ent)
		{
			UoMVCDataContract dc = null;
			
			if (ent != null)
			{
				dc = new UoMVCDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.LanguageID = ent.LanguageID;
				dc.Description = ent.Description;
				dc.Reference = ent.Reference;
				dc.Id = ent.Id;
			}
			
			return dc;
		}
		
		public static CustomListDataContract<UoMVCDataContract> Transform(CustomList<UoMVC> ents)
		{
			return TransformEntityListToDataContractList<UoMVCDataContract, UoMVC>(ents, Transform);
		}
		
		/// <summary>
		/// Mirrors the conversion above but does not copy audit fields back. It adds the `MarkOld`
		/// check and copies `VersionNumber`.
		/// </summary>
		public static UoMVC Transform(UoMVCDataContract dc)
		{
			UoMVC ent = null;
			
			if (dc != null)
			{
				ent = new UoMVC();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.LanguageID = dc.LanguageID;
				ent.Description = dc.Description;
				ent.Reference = dc.Reference;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
		
		public static EntityList<UoMVC> Transform(CustomListDataContract<UoMVCDataContract> dcs)
		{
			return TransformDataContractListToEntityList<UoMVC, UoMVCDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// `Sectors` recurses through the list overloads. `ActivationState` is converted by the
		/// common library's `CommonServiceAdapter` rather than by an overload of this class.
		/// </summary>
		public static CompanySectorListDataContract Transform(CompanySectorList ent)
		{
			CompanySectorListDataContract dc = null;
			
			if (ent != null)
			{
				dc = new CompanySectorListDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				if (ent.Sectors != null)
				{
					dc.Sectors = Transform(ent.Sectors);
				}
				dc.Id = ent.Id;
				dc.Description = ent.Description;
				// `AccessType` and `Type` have no null guard. Whatever value they hold is passed
				// to the matching `Transform` overload.
				dc.AccessType = Transform(ent.AccessType);
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.Type = Transform(ent.Type);
				// Owner codes are only assigned when non-null, leaving the contract's default
				// otherwise.
				if (ent.OwnerPortalCode != null)
				{
					dc.OwnerPortalCode = ent.OwnerPortalCode;
				}
				if (ent.OwnerCompanyCode != null)
				{
					dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			
			return dc;
		}
		
		public static CustomListDataContract<CompanySectorListDataContract> Transform(CustomList<CompanySectorList> ents)
		{
			return TransformEntityListToDataContractList<CompanySectorListDataContract, CompanySectorList>(ents, Transform);
		}
		
		/// <summary>
		/// The reverse of the `CompanySectorList` conversion. It follows the same order:
		/// `InternalUID`, the `MarkOld` check, nested `Sectors`, then scalar fields, with
		/// `VersionNumber` last.
		/// </summary>
		public static CompanySectorList Transform(CompanySectorListDataContract dc)
		{
			CompanySectorList ent = null;
			
			if (dc != null)
			{
				ent = new CompanySectorList();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				if (dc.Sectors != null)
				{
					ent.Sectors = Transform(dc.Sectors);
				}
				ent.Id = dc.Id;
				ent.Description = dc.Description;
				ent.AccessType = Transform(dc.AccessType);
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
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
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
		
		public static EntityList<CompanySectorList> Transform(CustomListDataContract<CompanySectorListDataContract> dcs)
		{
			return TransformDataContractListToEntityList<CompanySectorList, CompanySectorListDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Only `ParentId` is guarded. `JustificationExternalID` and `FreeTextIsMandatory` are
		/// copied unconditionally.
		/// </summary>
		public static JustificationToTypeOfContractDataContract Transform(JustificationToTypeOfContract ent)
		{
			JustificationToTypeOfContractDataContract dc = null;
			
			if (ent != null)
			{
				dc = new JustificationToTypeOfContractDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.JustificationExternalID = ent.JustificationExternalID;
				dc.FreeTextIsMandatory = ent.FreeTextIsMandatory;
				dc.Id = ent.Id;
				if (ent.ParentId != null)
				{
					dc.ParentId = ent.ParentId;
				}
			}
			
			return dc;
		}
		
		public static CustomListDataContract<JustificationToTypeOfContractDataContract> Transform(CustomList<JustificationToTypeOfContract> ents)
		{
			return TransformEntityListToDataContractList<JustificationToTypeOfContractDataContract, JustificationToTypeOfContract>(ents, Transform);
		}
		
		/// <summary>
		/// `MarkOld` is decided from `dc.Id`, just as in the other contract-to-entity overloads,
		/// before any other field is copied.
		/// </summary>
		public static JustificationToTypeOfContract Transform(JustificationToTypeOfContractDataContract dc)
		{
			JustificationToTypeOfContract ent = null;
			
			if (dc != null)
			{
				ent = new JustificationToTypeOfContract();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
				ent.JustificationExternalID = dc.JustificationExternalID;
				ent.FreeTextIsMandatory = dc.FreeTextIsMandatory;
				ent.Id = dc.Id;
				if (dc.ParentId != null)
				{
					ent.ParentId = dc.ParentId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
		
		/// <summary>
		/// Used by the `AllowedJustifications` conversion in the `TypeOfContractItem` overload.
		/// Each element is routed to the overload just above.
		/// </summary>
		public static EntityList<JustificationToTypeOfContract> Transform(CustomListDataContract<JustificationToTypeOfContractDataContract> dcs)
		{
			return TransformDataContractListToEntityList<JustificationToTypeOfContract, JustificationToTypeOfContractDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Follows the same shape as the `CompanySectorList` conversion. The nested
		/// `ClarificationQuestionTypes` collection goes through the list overloads, and the
		/// remaining fields are copied with the same guards.
		/// </summary>
		public static ClarificationQuestionTypeListDataContract Transform(ClarificationQuestionTypeList ent)
		{
			ClarificationQuestionTypeListDataContract dc = null;
			
			if (ent != null)
			{
				dc = new ClarificationQuestionTypeListDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				if (ent.ClarificationQuestionTypes != null)
				{
					dc.ClarificationQuestionTypes = Transform(ent.ClarificationQuestionTypes);
				}
				dc.Id = ent.Id;
				dc.Description = ent.Description;
				dc.AccessType = Transform(ent.AccessType);
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.Type = Transform(ent.Type);
				if (ent.OwnerPortalCode != null)
				{
					dc.OwnerPortalCode = ent.OwnerPortalCode;
				}
				if (ent.OwnerCompanyCode != null)
				{
					dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			
			return dc;
		}
		
		/// <summary>
		/// Wraps the single-item overload above through the base helper, so each entity in the list
		/// becomes one contract.
		/// </summary>
		public static CustomListDataContract<ClarificationQuestionTypeListDataContract> Transform(CustomList<ClarificationQuestionTypeList> ents)
		{
			return TransformEntityListToDataContractList<ClarificationQuestionTypeListDataContract, ClarificationQuestionTypeList>(ents, Transform);
		}
	}
}
