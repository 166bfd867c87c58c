/*
 * Converts tendering entities to and from their service data contracts. Each region pairs a
 * single-item mapper with a list overload that hands that mapper to a base-class helper.
 * Entity-to-contract mappers copy InternalUID, fill audit fields through SOAAdapter, then copy
 * each property, skipping null references and empty nullables so the new contract keeps its
 * default. Contract-to-entity mappers mirror this, but they do not copy audit fields, and they
 * call MarkOld on the entity when the incoming Id is positive. A null input yields null in every
 * single-item mapper, and NegotiationReplyData gets only an entity-to-contract mapper.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region SalesContractNonCompliance
		
		/// <summary>
		/// Builds the update-shaped contract. SalesContractUniqueIdentifier, Type, Id and
		/// VersionNumber are always written; the remaining properties are written only when
		/// present, so a null Value leaves the contract's Value as the constructor left it.
		/// </summary>
		public static SalesContractNonComplianceUpdateDataContract TransformToUpdateAttributeGroup(SalesContractNonCompliance ent)
		{
			SalesContractNonComplianceUpdateDataContract result = null;
			if (ent != null)
			{
				result = new SalesContractNonComplianceUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are filled only in this direction; the reverse Transform below
				// never sets them on the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);		
				result.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
				if (ent.ModificationUniqueIdentifier != null)
				{
					result.ModificationUniqueIdentifier = ent.ModificationUniqueIdentifier;
				}	
				// Type goes through the Transform overload for its own type with no null check
				// here, so a null Type is passed to that overload as is.
				result.Type = Transform(ent.Type);
				if (ent.Value != null)
				{
					result.Value = ent.Value;
				}	
				if (ent.DueDate.HasValue)
				{
					result.DueDate = ent.DueDate;
				}
				if (ent.CreationDate.HasValue)
				{
					result.CreationDate = ent.CreationDate;
				}
				if (ent.AdministrativeActFilesIds != null)
				{
					// File ids are converted by SOAAdapter.Transform rather than assigned
					// directly, and only when the list is non-null.
					result.AdministrativeActFilesIds = SOAAdapter.Transform(ent.AdministrativeActFilesIds);
				}			
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
		/// <summary>
		/// Maps a whole list by passing the single-item overload above to the base-class helper as
		/// the per-element converter.
		/// </summary>
		public static CustomListDataContract<SalesContractNonComplianceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractNonCompliance> ents)
		{
			return TransformEntityListToDataContractList<SalesContractNonComplianceUpdateDataContract, SalesContractNonCompliance>(ents, TransformToUpdateAttributeGroup);
		}
		/// <summary>
		/// Rebuilds the entity from an update contract; the field guards match the forward mapping,
		/// so a round trip keeps the same non-audit values.
		/// </summary>
		public static SalesContractNonCompliance Transform(SalesContractNonComplianceUpdateDataContract dc)
		{
			SalesContractNonCompliance result = null;
			if (dc != null)
			{
				result = new SalesContractNonCompliance();
				result.InternalUID = dc.InternalUID;
				// A positive Id marks the rebuilt entity old: with Id 42 MarkOld is called, while
				// Id 0 or a negative value leaves the entity as constructed. Id itself is copied
				// further down in both cases.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}	
				result.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
				if (dc.ModificationUniqueIdentifier != null)
				{
					result.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
				}	
				result.Type = Transform(dc.Type);
				if (dc.Value != null)
				{
					result.Value = dc.Value;
				}	
				if (dc.DueDate.HasValue)
				{
					result.DueDate = dc.DueDate;
				}
				if (dc.CreationDate.HasValue)
				{
					result.CreationDate = dc.CreationDate;
				}
				if (dc.AdministrativeActFilesIds != null)
				{
					result.AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds);
				}			
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		/// <summary>
		/// List counterpart of the Transform above, again delegating element conversion through the
		/// base-class helper.
		/// </summary>
		public static EntityList<SalesContractNonCompliance> Transform(CustomListDataContract<SalesContractNonComplianceUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<SalesContractNonCompliance, SalesContractNonComplianceUpdateDataContract>(dcs, Transform);
		}
		#endregion
		#region EvaluationSheetItem
		
		/// <summary>
		/// Only Id and VersionNumber are copied unconditionally; LotIdentifier, both child
		/// collections and the nullable EvaluationSheetItemsId are copied only when set.
		/// </summary>
		public static EvaluationSheetItemUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheetItem ent)
		{
			EvaluationSheetItemUpdateDataContract result = null;
			if (ent != null)
			{
				result = new EvaluationSheetItemUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);		
				if (ent.LotIdentifier != null)
				{
					result.LotIdentifier = ent.LotIdentifier;
				}	
				if (ent.Phases != null)
				{
					// Phases and QualificationItems are converted through their own Transform
					// overloads, entered only for non-null collections, so a null collection
					// leaves the contract's default.
					result.Phases = Transform(ent.Phases);
				}
				if (ent.QualificationItems != null)
				{
					result.QualificationItems = Transform(ent.QualificationItems);
				}
				result.Id = ent.Id;
				// EvaluationSheetItemsId is nullable; with no value the contract keeps its default
				// instead of being given an empty nullable explicitly.
				if (ent.EvaluationSheetItemsId.HasValue)
				{
					result.EvaluationSheetItemsId = ent.EvaluationSheetItemsId;
				}	
				result.VersionNumber = ent.VersionNumber;
			}
			return result;
		}
		public static CustomListDataContract<EvaluationSheetItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationSheetItem> ents)
		{
			return TransformEntityListToDataContractList<EvaluationSheetItemUpdateDataContract, EvaluationSheetItem>(ents, TransformToUpdateAttributeGroup);
		}
		public static EvaluationSheetItem Transform(EvaluationSheetItemUpdateDataContract dc)
		{
			EvaluationSheetItem result = null;
			if (dc != null)
			{
				result = new EvaluationSheetItem();
				result.InternalUID = dc.InternalUID;
				// Same rule as for non-compliance records: a positive Id marks the entity old
				// before its fields are filled.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}	
				if (dc.LotIdentifier != null)
				{
					result.LotIdentifier = dc.LotIdentifier;
				}	
				if (dc.Phases != null)
				{
					result.Phases = Transform(dc.Phases);
				}
				if (dc.QualificationItems != null)
				{
					result.QualificationItems = Transform(dc.QualificationItems);
				}
				result.Id = dc.Id;
				if (dc.EvaluationSheetItemsId.HasValue)
				{
					result.EvaluationSheetItemsId = dc.EvaluationSheetItemsId;
				}	
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		/// <summary>
		/// List form of the EvaluationSheetItem reverse mapping, using the single-item Transform
		/// above for each element.
		/// </summary>
		public static EntityList<EvaluationSheetItem> Transform(CustomListDataContract<EvaluationSheetItemUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<EvaluationSheetItem, EvaluationSheetItemUpdateDataContract>(dcs, Transform);
		}
		#endregion
		#region ContractSupplierBankInformation
		
		/// <summary>
		/// Create-shaped mapping that still carries Id and UniqueIdentifier, both copied
		/// unconditionally, while the company, bank and account fields are copied only when
		/// present.
		/// </summary>
		public static ContractSupplierBankInformationCreateDataContract TransformToCreateAttributeGroup(ContractSupplierBankInformation ent)
		{
			ContractSupplierBankInformationCreateDataContract result = null;
			if (ent != null)
			{
				result = new ContractSupplierBankInformationCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);		
				if (ent.CompanyCode != null)
				{
					result.CompanyCode = ent.CompanyCode;
				}	
				if (ent.CompanyName != null)
				{
					result.CompanyName = ent.CompanyName;
				}	
				if (ent.BankName != null)
				{
					result.BankName = ent.BankName;
				}	
				if (ent.AccountType.HasValue)
				{
					result.AccountType = ent.AccountType;
				}	
				if (ent.AccountNumber != null)
				{
					result.AccountNumber = ent.AccountNumber;
				}	
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// Each of the four owner Ids is copied only when it has a value. For an entity
				// with only ProcurementContractContractSupplierBankInformationId set to 7, that
				// one is written and the other three keep the contract's default.
				if (ent.SalesContractModificationBankInformationId.HasValue)
				{
					result.SalesContractModificationBankInformationId = ent.SalesContractModificationBankInformationId;
				}	
				if (ent.ProcurementContractContractSupplierBankInformationId.HasValue)
				{
					result.ProcurementContractContractSupplierBankInformationId = ent.ProcurementContractContractSupplierBankInformationId;
				}	
				if (ent.ProcurementContractModificationBankInformationId.HasValue)
				{
					result.ProcurementContractModificationBankInformationId = ent.ProcurementContractModificationBankInformationId;
				}	
				if (ent.SalesContractContractSupplierBankInformationId.HasValue)
				{
					result.SalesContractContractSupplierBankInformationId = ent.SalesContractContractSupplierBankInformationId;
				}
			}
			return result;
		}
		public static CustomListDataContract<ContractSupplierBankInformationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractSupplierBankInformation> ents)
		{
			return TransformEntityListToDataContractList<ContractSupplierBankInformationCreateDataContract, ContractSupplierBankInformation>(ents, TransformToCreateAttributeGroup);
		}
		/// <summary>
		/// Reverse of the create mapping with the same guards. No audit fields are set on the
		/// entity.
		/// </summary>
		public static ContractSupplierBankInformation Transform(ContractSupplierBankInformationCreateDataContract dc)
		{
			ContractSupplierBankInformation result = null;
			if (dc != null)
			{
				result = new ContractSupplierBankInformation();
				result.InternalUID = dc.InternalUID;
				// A create contract that arrives with a positive Id still yields an entity marked
				// old, because the check looks only at Id and not at the contract's shape.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}	
				if (dc.CompanyCode != null)
				{
					result.CompanyCode = dc.CompanyCode;
				}	
				if (dc.CompanyName != null)
				{
					result.CompanyName = dc.CompanyName;
				}	
				if (dc.BankName != null)
				{
					result.BankName = dc.BankName;
				}	
				if (dc.AccountType.HasValue)
				{
					result.AccountType = dc.AccountType;
				}	
				if (dc.AccountNumber != null)
				{
					result.AccountNumber = dc.AccountNumber;
				}	
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.SalesContractModificationBankInformationId.HasValue)
				{
					result.SalesContractModificationBankInformationId = dc.SalesContractModificationBankInformationId;
				}	
				if (dc.ProcurementContractContractSupplierBankInformationId.HasValue)
				{
					result.ProcurementContractContractSupplierBankInformationId = dc.ProcurementContractContractSupplierBankInformationId;
				}	
				if (dc.ProcurementContractModificationBankInformationId.HasValue)
				{
					result.ProcurementContractModificationBankInformationId = dc.ProcurementContractModificationBankInformationId;
				}	
				if (dc.SalesContractContractSupplierBankInformationId.HasValue)
				{
					result.SalesContractContractSupplierBankInformationId = dc.SalesContractContractSupplierBankInformationId;
				}
			}
			return result;
		}
		/// <summary>
		/// List form of the bank-information reverse mapping, delegating each element to the
		/// Transform above.
		/// </summary>
		public static EntityList<ContractSupplierBankInformation> Transform(CustomListDataContract<ContractSupplierBankInformationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ContractSupplierBankInformation, ContractSupplierBankInformationCreateDataContract>(dcs, Transform);
		}
		#endregion
		#region NegotiationReplyData
		
	    /// <summary>
	    /// Identifiers-only mapping. Apart from InternalUID and audit fields, it copies just Id and
	    /// UniqueIdentifier, and this region defines no reverse mapping for the group.
	    /// </summary>
	    public static NegotiationReplyDataIdentifiersDataContract TransformToIdentifiersAttributeGroup(NegotiationReplyData ent)
		{
			NegotiationReplyDataIdentifiersDataContract result = null;
			if (ent != null)
			{
				result = new NegotiationReplyDataIdentifiersDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);		
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return result;
		}
		#endregion
	}
}
