/*
 * Converts support-data records between entity form and service data-contract form: tax-system
 * items, framework-agreement pillar items, base-company-type lists and fiduciary-entity lists.
 * Each single-item Transform copies fields one at a time and returns null for null input. Each
 * list overload passes its elements to a base-class helper together with the matching single-item
 * overload, which the compiler picks from the helper's generic type arguments. The two list-type
 * records convert their element collections through those list overloads, so one call maps a whole
 * tree. Contract-to-entity mappers also call MarkOld for positive Ids and carry VersionNumber
 * back.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	public partial class SupportDataServiceAdapter : ServiceAdapterBase
	{
		//Transforms from CompanyTaxSystemItem to CompanyTaxSystemItemDataContract
		public static CompanyTaxSystemItemDataContract Transform(CompanyTaxSystemItem ent)
		{
			// Stays null when the entity is null, so callers get null instead of an empty
			// contract.
			CompanyTaxSystemItemDataContract dc = null;
			if (ent != null)
			{
				dc = new CompanyTaxSystemItemDataContract();
				dc.InternalUID = ent.InternalUID;

															// Audit fields are copied by the shared SOAAdapter
															// helper before the item-specific fields are set.
															SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
															dc.Id = ent.Id;
															dc.Description = ent.Description;
										// A null ExternalID is skipped, so the contract keeps the
										// value its constructor gave rather than having it
										// overwritten; MappingID below is guarded the same way.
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
										// ParentId is nullable; when it has no value the
										// assignment is skipped and the contract keeps its
										// default.
										if (ent.ParentId.HasValue)
						{
							dc.ParentId = ent.ParentId;
						}
										dc.DefaultLanguage = ent.DefaultLanguage;
										
			}
			return dc;
		}

		//Transforms from Fenlalio.CommonLibrary.Collections.CustomList<CompanyTaxSystemItem> to Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemDataContract>
		public static CustomListDataContract<CompanyTaxSystemItemDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CompanyTaxSystemItem> ents)
		{
			// The Transform method group resolves to the CompanyTaxSystemItem-to-contract
			// overload, because the generic arguments fix the element types, and the helper
			// applies it to each element.
			return TransformEntityListToDataContractList<CompanyTaxSystemItemDataContract, CompanyTaxSystemItem>(ents, Transform);
		}
		
		
		//Transforms from CompanyTaxSystemItemDataContract to CompanyTaxSystemItem
		public static CompanyTaxSystemItem Transform(CompanyTaxSystemItemDataContract dc)
		{
			CompanyTaxSystemItem ent = null;
			if (dc != null)
			{
				ent = new CompanyTaxSystemItem();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id triggers MarkOld: for example, Id 42 is marked old, while Id
				// 0 or -1 is not. Id is copied in both cases.
				if (dc.Id > 0)
				{
										ent.MarkOld();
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
										if (dc.ParentId.HasValue)
						{
							ent.ParentId = dc.ParentId;
						}
										ent.DefaultLanguage = dc.DefaultLanguage;
										// VersionNumber is copied only in this direction; the
										// entity-to-contract mapper above sets no VersionNumber
										// itself.
										ent.VersionNumber = dc.VersionNumber;
										
			}
			return ent;
		}

		//Transforms from Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemDataContract> to Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem>
		public static EntityList<CompanyTaxSystemItem> Transform(CustomListDataContract<CompanyTaxSystemItemDataContract> dcs)
		{
			// The helper applies the contract-to-entity overload to each element and returns an
			// EntityList rather than a CustomList.
			return TransformDataContractListToEntityList<CompanyTaxSystemItem, CompanyTaxSystemItemDataContract>(dcs, Transform);
		}
		
		//Transforms from FrameworkAgreementPillarItem to FrameworkAgreementPillarItemDataContract
		public static FrameworkAgreementPillarItemDataContract Transform(FrameworkAgreementPillarItem ent)
		{
			FrameworkAgreementPillarItemDataContract dc = null;
			if (ent != null)
			{
				dc = new FrameworkAgreementPillarItemDataContract();
				dc.InternalUID = ent.InternalUID;

															// Audit fields are set first, in the same order as
															// the tax-system mapper.
															SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
															dc.Id = ent.Id;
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
										// FrameworkAgreementPillarsId is nullable and is copied
										// only when it has a value.
										if (ent.FrameworkAgreementPillarsId.HasValue)
						{
							dc.FrameworkAgreementPillarsId = ent.FrameworkAgreementPillarsId;
						}
										dc.DefaultLanguage = ent.DefaultLanguage;
										
			}
			return dc;
		}

		//Transforms from Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarItem> to Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarItemDataContract>
		public static CustomListDataContract<FrameworkAgreementPillarItemDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarItem> ents)
		{
			// The method group resolves to the FrameworkAgreementPillarItem overload through the
			// explicit generic arguments.
			return TransformEntityListToDataContractList<FrameworkAgreementPillarItemDataContract, FrameworkAgreementPillarItem>(ents, Transform);
		}
		
		
		//Transforms from FrameworkAgreementPillarItemDataContract to FrameworkAgreementPillarItem
		public static FrameworkAgreementPillarItem Transform(FrameworkAgreementPillarItemDataContract dc)
		{
			FrameworkAgreementPillarItem ent = null;
			if (dc != null)
			{
				ent = new FrameworkAgreementPillarItem();
				ent.InternalUID = dc.InternalUID;
				// Same rule as the tax-system item: MarkOld runs for Id greater than zero only.
				if (dc.Id > 0)
				{
										ent.MarkOld();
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
										if (dc.FrameworkAgreementPillarsId.HasValue)
						{
							// Copied only when the contract carries a value; otherwise the
							// entity's default stays.
							ent.FrameworkAgreementPillarsId = dc.FrameworkAgreementPillarsId;
						}
										ent.DefaultLanguage = dc.DefaultLanguage;
										// The version is returned to the entity together with the
										// other fields.
										ent.VersionNumber = dc.VersionNumber;
										
			}
			return ent;
		}

		//Transforms from Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarItemDataContract> to Fenlalio.CommonLibrary.Entities.EntityList<FrameworkAgreementPillarItem>
		public static EntityList<FrameworkAgreementPillarItem> Transform(CustomListDataContract<FrameworkAgreementPillarItemDataContract> dcs)
		{
			// Each contract element is mapped by the single-item overload above.
			return TransformDataContractListToEntityList<FrameworkAgreementPillarItem, FrameworkAgreementPillarItemDataContract>(dcs, Transform);
		}
		
		//Transforms from BaseCompanyTypeList to BaseCompanyTypeListDataContract
		public static BaseCompanyTypeListDataContract Transform(BaseCompanyTypeList ent)
		{
			BaseCompanyTypeListDataContract dc = null;
			if (ent != null)
			{
				dc = new BaseCompanyTypeListDataContract();
				dc.InternalUID = ent.InternalUID;

															SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
										// The element collection is converted by a list overload
										// in this adapter; a null collection is skipped and the
										// contract keeps its default.
										if (ent.BaseCompanyTypes != null)
						{
							dc.BaseCompanyTypes = Transform(ent.BaseCompanyTypes);
						}
										dc.Id = ent.Id;
															dc.Description = ent.Description;
										// AccessType and Type go through Transform overloads
										// chosen by their types, and ActivationState goes through
										// CommonServiceAdapter. None of the three is null-checked
										// here.
										dc.AccessType = Transform(ent.AccessType);
										dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
										dc.Type = Transform(ent.Type);
										// The owner codes are optional and are copied only when
										// present, like ExternalID in the item mappers.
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

		//Transforms from Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeList> to Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseCompanyTypeListDataContract>
		public static CustomListDataContract<BaseCompanyTypeListDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeList> ents)
		{
			// The helper calls the BaseCompanyTypeList overload for each list entity, and that
			// overload maps each nested BaseCompanyTypes collection in turn.
			return TransformEntityListToDataContractList<BaseCompanyTypeListDataContract, BaseCompanyTypeList>(ents, Transform);
		}
		
		
		//Transforms from BaseCompanyTypeListDataContract to BaseCompanyTypeList
		public static BaseCompanyTypeList Transform(BaseCompanyTypeListDataContract dc)
		{
			BaseCompanyTypeList ent = null;
			if (dc != null)
			{
				ent = new BaseCompanyTypeList();
				ent.InternalUID = dc.InternalUID;
				// MarkOld depends only on the list's own Id; nested elements are marked inside
				// their own Transform calls.
				if (dc.Id > 0)
				{
										ent.MarkOld();
				} 
				
										if (dc.BaseCompanyTypes != null)
						{
							// The nested contract list becomes an EntityList through the
							// contract-to-entity list overload.
							ent.BaseCompanyTypes = Transform(dc.BaseCompanyTypes);
						}
										ent.Id = dc.Id;
															ent.Description = dc.Description;
										ent.AccessType = Transform(dc.AccessType);
										ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
										// Type and AccessType use the reverse overloads of those
										// used in the entity-to-contract mapper.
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
										// VersionNumber is set last, after all mapped fields.
										ent.VersionNumber = dc.VersionNumber;
										
			}
			return ent;
		}

		//Transforms from Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseCompanyTypeListDataContract> to Fenlalio.CommonLibrary.Entities.EntityList<BaseCompanyTypeList>
		public static EntityList<BaseCompanyTypeList> Transform(CustomListDataContract<BaseCompanyTypeListDataContract> dcs)
		{
			// Each contract element is mapped by the BaseCompanyTypeList overload, including its
			// nested collection.
			return TransformDataContractListToEntityList<BaseCompanyTypeList, BaseCompanyTypeListDataContract>(dcs, Transform);
		}
		
		//Transforms from FiduciaryEntityList to FiduciaryEntityListDataContract
		public static FiduciaryEntityListDataContract Transform(FiduciaryEntityList ent)
		{
			FiduciaryEntityListDataContract dc = null;
			if (ent != null)
			{
				dc = new FiduciaryEntityListDataContract();
				dc.InternalUID = ent.InternalUID;

															SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
										// The FiduciaryEntities collection is mapped through a
										// list overload; a null collection leaves the contract
										// default.
										if (ent.FiduciaryEntities != null)
						{
							dc.FiduciaryEntities = Transform(ent.FiduciaryEntities);
						}
										dc.Id = ent.Id;
															dc.Description = ent.Description;
										// Enumeration-like fields are converted without null
										// checks, like the base-company-type list.
										dc.AccessType = Transform(ent.AccessType);
										dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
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

		//Transforms from Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityList> to Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityListDataContract>
		public static CustomListDataContract<FiduciaryEntityListDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityList> ents)
		{
			// The method group resolves to the FiduciaryEntityList-to-contract overload through
			// the explicit generic arguments.
			return TransformEntityListToDataContractList<FiduciaryEntityListDataContract, FiduciaryEntityList>(ents, Transform);
		}
	}
}
