/*
 * Converts tendering entities to service data contracts and back, for admission criteria lists,
 * reply details, warranty purposes, supplier bank information and contract notice references. Each
 * single-item method returns null for null input. Otherwise it builds a fresh target and copies
 * the fields one by one. Each list overload passes its single-item method as a delegate to a
 * base-class helper. Entity-to-contract methods copy InternalUID and the audit fields through
 * SOAAdapter. Contract-to-entity methods call MarkOld when Id is above zero, so the entity is
 * treated as already existing, and they copy no audit fields.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
	using System;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;

	using AlneDex.Entities.Community.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering;

	/// <summary>
	/// Class for providing helper functionality for transforming Tendering entities to respective data contracts
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region AdmissionCriteria
		
		/// <summary>
		/// Transforms a list of data contract objects to entities
		/// </summary>
		/// <param name="dcs">The data contracts to transform</param>
		/// <returns>List of <see cref="AdmissionCriteria"/> entity instances</returns>
		public static EntityList<AdmissionCriteria> Transform(CustomListDataContract<AdmissionCriteriaCreateDataContract> dcs)
		{
			// The method group Transform resolves here to the overload taking a single
			// AdmissionCriteriaCreateDataContract, which the base helper uses as its per-item
			// converter.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		#endregion

		#region ReplyDetail

		/// <summary>
		/// Copies a reply detail into an update contract, including VersionNumber. A null entity
		/// yields null rather than an empty contract.
		/// </summary>
		public static ReplyDetailUpdateDataContract TransformToUpdateAttributeGroup(ReplyDetail ent)
		{
			ReplyDetailUpdateDataContract result = null;

			if (ent != null)
			{
				result = new ReplyDetailUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are taken from the entity through the shared SOA helper; the
				// reverse Transform does not copy them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.SupplierCode = ent.SupplierCode;
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				result.SubmissionDate = ent.SubmissionDate;
				result.IsSubmitted = ent.IsSubmitted;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
			}

			return result;
		}

		/// <summary>
		/// List form: the single-item overload above is handed to the base helper, so null items
		/// map the way that overload maps them.
		/// </summary>
		public static CustomListDataContract<ReplyDetailUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ReplyDetail> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Builds a reply detail from an update contract. For example, Id 15 calls MarkOld and then
		/// sets Id to 15. Id 0 or a negative Id skips MarkOld, and the entity keeps the state its
		/// constructor gave it.
		/// </summary>
		public static ReplyDetail Transform(ReplyDetailUpdateDataContract dc)
		{
			ReplyDetail result = null;

			if (dc != null)
			{
				result = new ReplyDetail();
				result.InternalUID = dc.InternalUID;

				//mark as existing when an Id is supplied
				if (dc.Id > 0)
				{
					// MarkOld runs before the field assignments. The Id check reads the contract,
					// not the entity, whose Id has not been set yet.
					result.MarkOld();
				}
				result.SupplierCode = dc.SupplierCode;
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				result.SubmissionDate = dc.SubmissionDate;
				result.IsSubmitted = dc.IsSubmitted;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}

		/// <summary>
		/// List form of the contract-to-entity conversion above, returning an EntityList.
		/// </summary>
		public static EntityList<ReplyDetail> Transform(CustomListDataContract<ReplyDetailUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region WarrantyPurpose

		/// <summary>
		/// Copies a warranty purpose into an update contract. Reference fields are assigned only
		/// when non-null. A null source value leaves the new contract's property at its initial
		/// value instead of writing null.
		/// </summary>
		public static WarrantyPurposeUpdateDataContract TransformToUpdateAttributeGroup(WarrantyPurpose ent)
		{
			WarrantyPurposeUpdateDataContract result = null;

			if (ent != null)
			{
				result = new WarrantyPurposeUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.IsSelected = ent.IsSelected;
				if (ent.WarrantyPurposeType != null)
				{
					// The nested purpose type is converted by its own Transform overload. A null
					// type leaves the contract property unset.
					result.WarrantyPurposeType = Transform(ent.WarrantyPurposeType);
				}
				if (ent.Value != null)
				{
					result.Value = ent.Value;
				}
				if (ent.EndDate != null)
				{
					result.EndDate = ent.EndDate;
				}
				if (ent.IsForCompanyFeedback != null)
				{
					result.IsForCompanyFeedback = ent.IsForCompanyFeedback;
				}
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.SupplierWarrantiesPurposesId != null)
				{
					result.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
				}
				result.VersionNumber = ent.VersionNumber;
			}

			return result;
		}

		/// <summary>
		/// List form of the entity-to-contract conversion above.
		/// </summary>
		public static CustomListDataContract<WarrantyPurposeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<WarrantyPurpose> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Reverse of the method above, with the same null guards. An Id above zero marks the
		/// entity as existing before any fields are set.
		/// </summary>
		public static WarrantyPurpose Transform(WarrantyPurposeUpdateDataContract dc)
		{
			WarrantyPurpose result = null;

			if (dc != null)
			{
				result = new WarrantyPurpose();
				result.InternalUID = dc.InternalUID;

				//mark as existing when an Id is supplied
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				result.IsSelected = dc.IsSelected;
				if (dc.WarrantyPurposeType != null)
				{
					// The nested contract type is turned back into an entity through the matching
					// Transform overload.
					result.WarrantyPurposeType = Transform(dc.WarrantyPurposeType);
				}
				if (dc.Value != null)
				{
					result.Value = dc.Value;
				}
				if (dc.EndDate != null)
				{
					result.EndDate = dc.EndDate;
				}
				if (dc.IsForCompanyFeedback != null)
				{
					result.IsForCompanyFeedback = dc.IsForCompanyFeedback;
				}
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.SupplierWarrantiesPurposesId != null)
				{
					result.SupplierWarrantiesPurposesId = dc.SupplierWarrantiesPurposesId;
				}
				result.VersionNumber = dc.VersionNumber;
			}

			return result;
		}

		/// <summary>
		/// List form of the contract-to-entity conversion above.
		/// </summary>
		public static EntityList<WarrantyPurpose> Transform(CustomListDataContract<WarrantyPurposeUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region ContractSupplierBankInformation

		/// <summary>
		/// Fills a create contract for supplier bank information. Unlike the reply and warranty
		/// conversions, no VersionNumber is copied. Null string and id fields are skipped, not
		/// assigned.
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
				if (ent.AccountType != null)
				{
					result.AccountType = ent.AccountType;
				}
				if (ent.AccountNumber != null)
				{
					result.AccountNumber = ent.AccountNumber;
				}
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ContractDetailContractSupplierBankInformationId != null)
				{
					result.ContractDetailContractSupplierBankInformationId = ent.ContractDetailContractSupplierBankInformationId;
				}
			}

			return result;
		}

		/// <summary>
		/// List form of the bank-information entity-to-contract conversion.
		/// </summary>
		public static CustomListDataContract<ContractSupplierBankInformationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ContractSupplierBankInformation> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Although the input is a create contract, an Id above zero still calls MarkOld, so a
		/// supplied Id makes the entity count as existing.
		/// </summary>
		public static ContractSupplierBankInformation Transform(ContractSupplierBankInformationCreateDataContract dc)
		{
			ContractSupplierBankInformation result = null;

			if (dc != null)
			{
				result = new ContractSupplierBankInformation();
				result.InternalUID = dc.InternalUID;

				//mark as existing when an Id is supplied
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
				if (dc.AccountType != null)
				{
					result.AccountType = dc.AccountType;
				}
				if (dc.AccountNumber != null)
				{
					result.AccountNumber = dc.AccountNumber;
				}
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ContractDetailContractSupplierBankInformationId != null)
				{
					result.ContractDetailContractSupplierBankInformationId = dc.ContractDetailContractSupplierBankInformationId;
				}
			}

			return result;
		}

		/// <summary>
		/// List form of the bank-information contract-to-entity conversion.
		/// </summary>
		public static EntityList<ContractSupplierBankInformation> Transform(CustomListDataContract<ContractSupplierBankInformationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region ContractNoticeRef

		/// <summary>
		/// Builds a ContractNoticeRefUpdate entity from its contract. Unlike the other
		/// contract-to-entity methods here, it neither calls MarkOld nor reads Id. RequestName,
		/// TimeZone, BusinessOperationName, CurrentVersion and MostRecent are copied even when
		/// null.
		/// </summary>
		public static Entities.Community.Tendering.ContractNoticeRefUpdate TransformToContractNoticeRefUpdateAttributeGroup(ContractNoticeRefUpdateDataContract dc)
		{
			Entities.Community.Tendering.ContractNoticeRefUpdate result =null;
		
			if (dc != null)
			{
				result = new Entities.Community.Tendering.ContractNoticeRefUpdate();
				result.InternalUID = dc.InternalUID;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.RequestReference != null)
				{
					result.RequestReference = dc.RequestReference;
				}
				result.RequestName = dc.RequestName;
				if (dc.Description != null)
				{
					result.Description = dc.Description;
				}
				if (dc.FullLocation != null)
				{
					result.FullLocation = dc.FullLocation;
				}
				result.TimeZone = dc.TimeZone;
				result.BusinessOperationName = dc.BusinessOperationName;
				// Each nullable date is copied only when it has a value. For example, a null
				// DueDateForReceivingReplies leaves the entity's property as constructed.
				DateTime? DueDateForReceivingRepliesValue = dc.DueDateForReceivingReplies;
				if (DueDateForReceivingRepliesValue.HasValue)
				{
					result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				DateTime? DueDateForReceivingObjectionsValue = dc.DueDateForReceivingObjections;
				if (DueDateForReceivingObjectionsValue.HasValue)
				{
					result.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
				}
				DateTime? OpeningRepliesDateValue = dc.OpeningRepliesDate;
				if (OpeningRepliesDateValue.HasValue)
				{
					result.OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				// The notice state goes through the common library's Transform with no null guard
				// here. Null handling is left to that method.
				result.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractNoticeState);
				result.CurrentVersion = dc.CurrentVersion;
				if (dc.ContractEndDate != null)
				{
					result.ContractEndDate = dc.ContractEndDate;
				}
				result.MostRecent = dc.MostRecent;
				if (dc.LimitRepliesToSmallCompaniesByLot != null)
				{
					result.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
				}
			}

			return result;
		}

		/// <summary>
		/// Unlike the other list overloads, this returns a CustomList through
		/// TransformDataContractListToCustomList rather than an EntityList.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.Community.Tendering.ContractNoticeRefUpdate> TransformToContractNoticeRefUpdateAttributeGroup(CustomListDataContract<ContractNoticeRefUpdateDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, TransformToContractNoticeRefUpdateAttributeGroup);
		}

		#endregion
	}
}
