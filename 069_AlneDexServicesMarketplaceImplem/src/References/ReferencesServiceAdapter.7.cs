/*
 * Converts reference entities (business process, contract notice, company, administrative document
 * template and user references) into attribute-group data contracts for the service layer, and
 * converts most of those contracts back into entities. Each entity-to-contract method copies
 * InternalUID, lets SOAAdapter.SetAuditFieldsInDataContract fill the audit fields, then copies the
 * group's own fields. The matching contract-to-entity method copies the same fields back but no
 * audit fields. When the contract carries an Id, that method also marks the entity old if the Id
 * is positive. Each list overload passes its single-item method as a Func to the base class
 * helpers TransformEntityListToDataContractList or TransformDataContractListToEntityList, so both
 * directions share the per-item mapping.
 */
namespace AlneDex.Services.Marketplace.Implementation.References{
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
	public partial class ReferencesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the BusinessProcessRef to BusinessProcessRefUpdateDataContract
		/// </summary>
		public static BusinessProcessRefUpdateDataContract TransformToUpdateAttributeGroup(BusinessProcessRef ent)
		{
			// Starting from null means a null entity yields a null contract instead of an empty
			// one; every single-item method here follows this pattern.
			BusinessProcessRefUpdateDataContract result = null;
			
			if(ent != null)
			{
				 result = new BusinessProcessRefUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are set only in the entity-to-contract direction; the Transform
				// overloads below never copy them back, so audit data does not survive a round
				// trip through these methods.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.BusinessProcessCode = ent.BusinessProcessCode;
				result.Name = ent.Name;
				result.Id = ent.Id;
				// VersionNumber belongs to the Update group, and the matching Transform copies it
				// back, so an entity rebuilt from this contract keeps the version it was sent
				// with.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
		
		/// <summary>
		/// TransformToUpdateAttributeGroup list of BusinessProcessRef to BusinessProcessRefUpdateDataContract
		/// </summary>
		public static CustomListDataContract<BusinessProcessRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BusinessProcessRef> ents)
		{
			// The list overload adds no mapping of its own; each item goes through the single-item
			// method above, so any change to the copied fields only needs to be made there.
			return TransformEntityListToDataContractList<BusinessProcessRefUpdateDataContract, BusinessProcessRef>(ents, new Func<BusinessProcessRef, BusinessProcessRefUpdateDataContract>(TransformToUpdateAttributeGroup));
		
		}
		
		/// <summary>
		/// Transforms the BusinessProcessRefUpdateDataContract to BusinessProcessRef
		/// </summary>
		public static BusinessProcessRef Transform(BusinessProcessRefUpdateDataContract dc)
		{
			// A null contract returns null, mirroring the outbound method.
			BusinessProcessRef result = null;
			
			if(dc != null)
			{
				 result = new BusinessProcessRef();
				result.InternalUID = dc.InternalUID;
				// A positive Id marks the new entity as existing through MarkOld; for example, Id
				// 42 calls MarkOld, while Id 0 or a negative Id leaves the entity in its freshly
				// constructed state. The test reads dc.Id, so it does not matter that result.Id is
				// assigned later.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				// Unlike the outbound method, no audit fields are restored here; only the group's
				// fields and VersionNumber are copied.
				result.BusinessProcessCode = dc.BusinessProcessCode;
				result.Name = dc.Name;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms list of BusinessProcessRefUpdateDataContract to BusinessProcessRef
		/// </summary>
		public static EntityList<BusinessProcessRef> Transform(CustomListDataContract<BusinessProcessRefUpdateDataContract> dcs)
		{
			// Builds an EntityList by calling the single-item Transform for each contract in dcs.
			return TransformDataContractListToEntityList<BusinessProcessRef, BusinessProcessRefUpdateDataContract>(dcs, new Func<BusinessProcessRefUpdateDataContract, BusinessProcessRef>(Transform));
		
		}
		
		/// <summary>
		/// Transforms the ContractNoticeRef to ContractNoticeRefDropDownDataContract
		/// </summary>
		public static ContractNoticeRefDropDownDataContract TransformToDropDownAttributeGroup(ContractNoticeRef ent)
		{
			ContractNoticeRefDropDownDataContract result = null;
			
			if(ent != null)
			{
				 result = new ContractNoticeRefDropDownDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// The drop-down group for contract notices carries no Id, only the unique
				// identifier and request details.
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// RequestName is assigned only when it is non-null, so a null name leaves the
				// fresh contract's default value in place instead of writing null into it.
				if(ent.RequestName != null)
				{
					result.RequestName = ent.RequestName;
				}
				// RequestUniqueIdentifier is copied without a null check, unlike RequestName.
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
			}
			return result;
		}
		
		/// <summary>
		/// TransformToDropDownAttributeGroup list of ContractNoticeRef to ContractNoticeRefDropDownDataContract
		/// </summary>
		public static CustomListDataContract<ContractNoticeRefDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<ContractNoticeRef> ents)
		{
			return TransformEntityListToDataContractList<ContractNoticeRefDropDownDataContract, ContractNoticeRef>(ents, new Func<ContractNoticeRef, ContractNoticeRefDropDownDataContract>(TransformToDropDownAttributeGroup));
		
		}
		
		/// <summary>
		/// Transforms the ContractNoticeRefDropDownDataContract to ContractNoticeRef
		/// </summary>
		public static ContractNoticeRef Transform(ContractNoticeRefDropDownDataContract dc)
		{
			// Because this contract has no Id, this inbound method has no MarkOld step, and the
			// rebuilt ContractNoticeRef always keeps its freshly constructed state.
			ContractNoticeRef result = null;
			
			if(dc != null)
			{
				 result = new ContractNoticeRef();
				result.InternalUID = dc.InternalUID;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				// Same null guard as the outbound method, so a null RequestName leaves the
				// entity's default value.
				if(dc.RequestName != null)
				{
					result.RequestName = dc.RequestName;
				}
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms list of ContractNoticeRefDropDownDataContract to ContractNoticeRef
		/// </summary>
		public static EntityList<ContractNoticeRef> Transform(CustomListDataContract<ContractNoticeRefDropDownDataContract> dcs)
		{
			// Per-item conversion is delegated to the ContractNoticeRef Transform above.
			return TransformDataContractListToEntityList<ContractNoticeRef, ContractNoticeRefDropDownDataContract>(dcs, new Func<ContractNoticeRefDropDownDataContract, ContractNoticeRef>(Transform));
		
		}
		
		/// <summary>
		/// Transforms the CompanyRef to CompanyRefCompanyBusinessUnitsDataContract
		/// </summary>
		public static CompanyRefCompanyBusinessUnitsDataContract TransformToCompanyBusinessUnitsAttributeGroup(CompanyRef ent)
		{
			CompanyRefCompanyBusinessUnitsDataContract result = null;
			
			if(ent != null)
			{
				 result = new CompanyRefCompanyBusinessUnitsDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// The business-units group carries Id, Code and Name; the drop-down group below
				// copies the same three fields into a different contract type.
				result.Id = ent.Id;
				// Code is copied only when non-null; Name is copied unconditionally, so a null
				// Name is passed through as null.
				if(ent.Code != null)
				{
					result.Code = ent.Code;
				}
				result.Name = ent.Name;
			}
			return result;
		}
		
		/// <summary>
		/// TransformToCompanyBusinessUnitsAttributeGroup list of CompanyRef to CompanyRefCompanyBusinessUnitsDataContract
		/// </summary>
		public static CustomListDataContract<CompanyRefCompanyBusinessUnitsDataContract> TransformToCompanyBusinessUnitsAttributeGroup(CustomList<CompanyRef> ents)
		{
			// Each CompanyRef in ents is mapped by TransformToCompanyBusinessUnitsAttributeGroup.
			return TransformEntityListToDataContractList<CompanyRefCompanyBusinessUnitsDataContract, CompanyRef>(ents, new Func<CompanyRef, CompanyRefCompanyBusinessUnitsDataContract>(TransformToCompanyBusinessUnitsAttributeGroup));
		
		}
		
		/// <summary>
		/// Transforms the CompanyRefCompanyBusinessUnitsDataContract to CompanyRef
		/// </summary>
		public static CompanyRef Transform(CompanyRefCompanyBusinessUnitsDataContract dc)
		{
			CompanyRef result = null;
			
			if(dc != null)
			{
				 result = new CompanyRef();
				result.InternalUID = dc.InternalUID;
				// Same rule as for business process references: Id 7 triggers MarkOld, and Id 0
				// leaves the CompanyRef as newly created.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Id = dc.Id;
				if(dc.Code != null)
				{
					// A null Code in the contract leaves the entity's default Code rather than
					// overwriting it with null.
					result.Code = dc.Code;
				}
				result.Name = dc.Name;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms list of CompanyRefCompanyBusinessUnitsDataContract to CompanyRef
		/// </summary>
		public static EntityList<CompanyRef> Transform(CustomListDataContract<CompanyRefCompanyBusinessUnitsDataContract> dcs)
		{
			// Per-item conversion uses the business-units overload of Transform.
			return TransformDataContractListToEntityList<CompanyRef, CompanyRefCompanyBusinessUnitsDataContract>(dcs, new Func<CompanyRefCompanyBusinessUnitsDataContract, CompanyRef>(Transform));
		
		}
		
		/// <summary>
		/// Transforms the CompanyRef to CompanyRefDropDownDataContract
		/// </summary>
		public static CompanyRefDropDownDataContract TransformToDropDownAttributeGroup(CompanyRef ent)
		{
			// Produces the same field set as the business-units group; only the contract type
			// differs, so the two overloads must be kept in step if CompanyRef fields change.
			CompanyRefDropDownDataContract result = null;
			
			if(ent != null)
			{
				 result = new CompanyRefDropDownDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Id = ent.Id;
				if(ent.Code != null)
				{
					result.Code = ent.Code;
				}
				result.Name = ent.Name;
			}
			return result;
		}
		
		/// <summary>
		/// TransformToDropDownAttributeGroup list of CompanyRef to CompanyRefDropDownDataContract
		/// </summary>
		public static CustomListDataContract<CompanyRefDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<CompanyRef> ents)
		{
			// Overload resolution selects the CompanyRef version of
			// TransformToDropDownAttributeGroup through the Func's parameter type.
			return TransformEntityListToDataContractList<CompanyRefDropDownDataContract, CompanyRef>(ents, new Func<CompanyRef, CompanyRefDropDownDataContract>(TransformToDropDownAttributeGroup));
		
		}
		
		/// <summary>
		/// Transforms the CompanyRefDropDownDataContract to CompanyRef
		/// </summary>
		public static CompanyRef Transform(CompanyRefDropDownDataContract dc)
		{
			CompanyRef result = null;
			
			if(dc != null)
			{
				 result = new CompanyRef();
				result.InternalUID = dc.InternalUID;
				// Same positive-Id rule as the other inbound methods that receive an Id.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Id = dc.Id;
				if(dc.Code != null)
				{
					result.Code = dc.Code;
				}
				result.Name = dc.Name;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms list of CompanyRefDropDownDataContract to CompanyRef
		/// </summary>
		public static EntityList<CompanyRef> Transform(CustomListDataContract<CompanyRefDropDownDataContract> dcs)
		{
			// Per-item conversion uses the drop-down overload of Transform.
			return TransformDataContractListToEntityList<CompanyRef, CompanyRefDropDownDataContract>(dcs, new Func<CompanyRefDropDownDataContract, CompanyRef>(Transform));
		
		}
		
		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateRef to AdministrativeDocumentTemplateRefCreateDataContract
		/// </summary>
		public static AdministrativeDocumentTemplateRefCreateDataContract TransformToCreateAttributeGroup(AdministrativeDocumentTemplateRef ent)
		{
			AdministrativeDocumentTemplateRefCreateDataContract result = null;
			
			if(ent != null)
			{
				 // The Create group carries only Id and Code; it has no VersionNumber, unlike the
				 // Update group further down.
				 result = new AdministrativeDocumentTemplateRefCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Id = ent.Id;
				if(ent.Code != null)
				{
					// Code is copied only when present on the entity.
					result.Code = ent.Code;
				}
			}
			return result;
		}
		
		/// <summary>
		/// TransformToCreateAttributeGroup list of AdministrativeDocumentTemplateRef to AdministrativeDocumentTemplateRefCreateDataContract
		/// </summary>
		public static CustomListDataContract<AdministrativeDocumentTemplateRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdministrativeDocumentTemplateRef> ents)
		{
			return TransformEntityListToDataContractList<AdministrativeDocumentTemplateRefCreateDataContract, AdministrativeDocumentTemplateRef>(ents, new Func<AdministrativeDocumentTemplateRef, AdministrativeDocumentTemplateRefCreateDataContract>(TransformToCreateAttributeGroup));
		
		}
		
		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateRefCreateDataContract to AdministrativeDocumentTemplateRef
		/// </summary>
		public static AdministrativeDocumentTemplateRef Transform(AdministrativeDocumentTemplateRefCreateDataContract dc)
		{
			AdministrativeDocumentTemplateRef result = null;
			
			if(dc != null)
			{
				 result = new AdministrativeDocumentTemplateRef();
				result.InternalUID = dc.InternalUID;
				// Even a Create contract marks the entity old when its Id is positive, so the Id
				// check, not the group name, decides whether the rebuilt entity counts as
				// existing.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Id = dc.Id;
				if(dc.Code != null)
				{
					// A null Code keeps the entity's default value.
					result.Code = dc.Code;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Transforms list of AdministrativeDocumentTemplateRefCreateDataContract to AdministrativeDocumentTemplateRef
		/// </summary>
		public static EntityList<AdministrativeDocumentTemplateRef> Transform(CustomListDataContract<AdministrativeDocumentTemplateRefCreateDataContract> dcs)
		{
			// Per-item conversion uses the Create-contract overload of Transform.
			return TransformDataContractListToEntityList<AdministrativeDocumentTemplateRef, AdministrativeDocumentTemplateRefCreateDataContract>(dcs, new Func<AdministrativeDocumentTemplateRefCreateDataContract, AdministrativeDocumentTemplateRef>(Transform));
		
		}
		
		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateRef to AdministrativeDocumentTemplateRefUpdateDataContract
		/// </summary>
		public static AdministrativeDocumentTemplateRefUpdateDataContract TransformToUpdateAttributeGroup(AdministrativeDocumentTemplateRef ent)
		{
			AdministrativeDocumentTemplateRefUpdateDataContract result = null;
			
			if(ent != null)
			{
				 // The Update group adds VersionNumber to the Id and Code fields of the Create
				 // group.
				 result = new AdministrativeDocumentTemplateRefUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Id = ent.Id;
				if(ent.Code != null)
				{
					result.Code = ent.Code;
				}
				// VersionNumber is copied so that the matching inbound Transform can restore it
				// onto the entity.
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
		
		/// <summary>
		/// TransformToUpdateAttributeGroup list of AdministrativeDocumentTemplateRef to AdministrativeDocumentTemplateRefUpdateDataContract
		/// </summary>
		public static CustomListDataContract<AdministrativeDocumentTemplateRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdministrativeDocumentTemplateRef> ents)
		{
			return TransformEntityListToDataContractList<AdministrativeDocumentTemplateRefUpdateDataContract, AdministrativeDocumentTemplateRef>(ents, new Func<AdministrativeDocumentTemplateRef, AdministrativeDocumentTemplateRefUpdateDataContract>(TransformToUpdateAttributeGroup));
		
		}
		
		/// <summary>
		/// Transforms the AdministrativeDocumentTemplateRefUpdateDataContract to AdministrativeDocumentTemplateRef
		/// </summary>
		public static AdministrativeDocumentTemplateRef Transform(AdministrativeDocumentTemplateRefUpdateDataContract dc)
		{
			AdministrativeDocumentTemplateRef result = null;
			
			if(dc != null)
			{
				 result = new AdministrativeDocumentTemplateRef();
				result.InternalUID = dc.InternalUID;
				// A positive Id marks the rebuilt template reference as existing; for example, Id
				// 5 calls MarkOld, while Id 0 does not.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Id = dc.Id;
				if(dc.Code != null)
				{
					result.Code = dc.Code;
				}
				// VersionNumber is restored from the contract, completing the round trip begun by
				// TransformToUpdateAttributeGroup.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		
		/// <summary>
		/// Transforms list of AdministrativeDocumentTemplateRefUpdateDataContract to AdministrativeDocumentTemplateRef
		/// </summary>
		public static EntityList<AdministrativeDocumentTemplateRef> Transform(CustomListDataContract<AdministrativeDocumentTemplateRefUpdateDataContract> dcs)
		{
			// Per-item conversion uses the Update-contract overload of Transform.
			return TransformDataContractListToEntityList<AdministrativeDocumentTemplateRef, AdministrativeDocumentTemplateRefUpdateDataContract>(dcs, new Func<AdministrativeDocumentTemplateRefUpdateDataContract, AdministrativeDocumentTemplateRef>(Transform));
		
		}
		
		/// <summary>
		/// Transforms the UserRef to UserRefLookUpDataContract
		/// </summary>
		public static UserRefLookUpDataContract TransformToLookUpAttributeGroup(UserRef ent)
		{
			// UserRef has only this outbound look-up mapping here; no Transform overload converts
			// a UserRefLookUpDataContract back into a UserRef.
			UserRefLookUpDataContract result = null;
			
			if(ent != null)
			{
				 result = new UserRefLookUpDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// The look-up group copies Id and Code; Code is assigned only when non-null.
				result.Id = ent.Id;
				if(ent.Code != null)
				{
					result.Code = ent.Code;
				}
			}
			return result;
		}
		
		/// <summary>
		/// TransformToLookUpAttributeGroup list of UserRef to UserRefLookUpDataContract
		/// </summary>
		public static CustomListDataContract<UserRefLookUpDataContract> TransformToLookUpAttributeGroup(CustomList<UserRef> ents)
		{
			// Each UserRef in ents is mapped by the single-item look-up method above.
			return TransformEntityListToDataContractList<UserRefLookUpDataContract, UserRef>(ents, new Func<UserRef, UserRefLookUpDataContract>(TransformToLookUpAttributeGroup));
		
		}
	}
}
