/*
 * Converts a supplier-warranty create data contract into a SupplierWarranties entity and wraps the
 * same conversion for lists. Most fields tested against null are copied only when sent, so a
 * missing value keeps the new entity's default. Fields assigned without a test are always
 * overwritten. Nested contracts go through other Transform overloads of this partial adapter, and
 * attachment data through the documents and SOA adapters. The list overload hands each element to
 * the single-item Transform, so both give the same result per item.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds one fresh entity per call and fills it field by field from the contract.
		/// </summary>
		public static SupplierWarranties Transform(SupplierWarrantiesCreateDataContract dc)
		{
			SupplierWarranties entity = null;

			// A null contract skips all mapping and returns null.
			if (dc != null)
			{

				entity = new SupplierWarranties();
			
				//Not overwriting if not sent across the wire
				entity.InternalUID = dc.InternalUID;
				
				// The choice uses the contract's Id, not the entity's: Id 5 calls MarkOld, while
				// Id 0 or a negative Id leaves the entity in its newly constructed state.
				if (dc.Id > 0)
					entity.MarkOld();
				
				if (dc.ContractUniqueIdentifier != null)
					entity.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;

				if (dc.ParentUniqueIdentifier != null)
					entity.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;

				// These flags and ids are assigned with no null test, so whatever the contract
				// holds replaces the entity's value.
				entity.IsBuyerSide = dc.IsBuyerSide;

				entity.WarrantyAnchorId = dc.WarrantyAnchorId;

				// Nested type, subtype, purposes, state and modifications are converted by
				// matching Transform overloads rather than copied as contract objects.
				if (dc.WarrantyType != null)
					entity.WarrantyType = Transform(dc.WarrantyType);

				if (dc.WarrantyNumber != null)
					entity.WarrantyNumber = dc.WarrantyNumber;

				if (dc.InsuranceCompany != null)
					entity.InsuranceCompany = dc.InsuranceCompany;

				if (dc.InsurancePolicyNumber != null)
					entity.InsurancePolicyNumber = dc.InsurancePolicyNumber;

				if (dc.InsuredCompany != null)
					entity.InsuredCompany = dc.InsuredCompany;

				if (dc.InsuredBeneficiary != null)
					entity.InsuredBeneficiary = dc.InsuredBeneficiary;

				if (dc.SupportDataUniqueIdentifier != null)
					entity.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;

				if (dc.Entity != null)
					entity.Entity = dc.Entity;

				if (dc.Bank!= null)
					entity.Bank = dc.Bank;

				if (dc.WarrantySubType != null)
					entity.WarrantySubType = Transform(dc.WarrantySubType);

				if (dc.Purposes != null)
					entity.Purposes = Transform(dc.Purposes);

				if (dc.BaseState != null)
					entity.BaseState = Transform(dc.BaseState);

				// Attachments are converted by the documents service adapter and attachment ids by
				// the SOA adapter, keeping their mapping rules outside this class.
				if (dc.SupplierAttachments != null)
					entity.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.SupplierAttachments);

				if (dc.WarrantySupplierAttachmentsIds != null)
					entity.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(dc.WarrantySupplierAttachmentsIds);

				if (dc.CreateWarrantyUserCode != null)
					entity.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;

				if (dc.CreateWarrantyDate != null)
					entity.CreateWarrantyDate = dc.CreateWarrantyDate;

				if (dc.IsApproved != null)
					entity.IsApproved = dc.IsApproved;

				if (dc.ApprovalUserCode != null)
					entity.ApprovalUserCode = dc.ApprovalUserCode;

				if (dc.ApprovalDate != null)
					entity.ApprovalDate = dc.ApprovalDate;

				if (dc.RejectReason != null)
					entity.RejectReason = dc.RejectReason;

				if (dc.CancelReason != null)
					entity.CancelReason = dc.CancelReason;

				if (dc.CancelUserName != null)
					entity.CancelUserName = dc.CancelUserName;

				if (dc.CancelDate != null)
					entity.CancelDate = dc.CancelDate;

				if (dc.CertificateNumber != null)
					entity.CertificateNumber = dc.CertificateNumber;

				if (dc.WarrantyModifications != null)
					entity.WarrantyModifications = Transform(dc.WarrantyModifications);

				if (dc.TotalValue != null)
					entity.TotalValue = dc.TotalValue;

				if (dc.FurtherEndDate != null)
					entity.FurtherEndDate = dc.FurtherEndDate;

				if (dc.SentDate != null)
					entity.SentDate = dc.SentDate;

				entity.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;

				// Id is copied only after MarkOld has already been decided from it.
				entity.Id = dc.Id;
				if (dc.PPI != null)
					entity.PPI = dc.PPI;

				if (dc.Reference != null)
					entity.Reference = dc.Reference;

				entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;

				entity.State = dc.State;

				if (dc.StateLabel != null)
					entity.StateLabel = dc.StateLabel;

				if (dc.SerialNumber != null)
					entity.SerialNumber = dc.SerialNumber;

				if (dc.DocumentDateTime != null)
					entity.DocumentDateTime = dc.DocumentDateTime;

				entity.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.FinancialSettingsSupplierWarrantiesId != null)
					entity.FinancialSettingsSupplierWarrantiesId = dc.FinancialSettingsSupplierWarrantiesId;
			}

			// Returns null only when the contract was null, otherwise the filled entity.
			return entity;
		}


		/// <summary>
		/// Passes each contract in the list to the single-item Transform through the base class's
		/// list conversion helper.
		/// </summary>
		public static EntityList<SupplierWarranties> Transform(CustomListDataContract<SupplierWarrantiesCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<SupplierWarranties, SupplierWarrantiesCreateDataContract>(dcs, Transform);
		}
	}
}
