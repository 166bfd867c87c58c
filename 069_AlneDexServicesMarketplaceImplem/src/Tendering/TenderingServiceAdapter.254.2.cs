/*
 * Converts a supplier warranty update data contract into a SupplierWarranties entity, one field at
 * a time. Strings and nullable values are copied only when the contract supplies them, so omitted
 * fields keep the entity's own values. Nested types and lists go through other Transform
 * overloads: some in this partial class, others in a documents adapter and a common SOA adapter. A
 * null contract gives a null result.
 */
#region Using directives

#endregion

using AlneDex.Services.Marketplace.Contracts.Tendering; 
using AlneDex.Entities.Marketplace.Tendering; 

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{  
 	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase  
	{      
		///<summary>
		/// Transforms a SupplierWarrantiesUpdateDataContract data container to a SupplierWarranties entity.<br></br>
		/// </summary>
		/// <param name="dc"> The data container holding information for a SupplierWarranties </param>
		/// <returns> The transformed SupplierWarranties entity </returns>
		public static AlneDex.Entities.Marketplace.Tendering.SupplierWarranties Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesUpdateDataContract dc)
		{
		// The instance stays null unless dc is present, so a null contract returns null rather
		// than an empty entity.
		AlneDex.Entities.Marketplace.Tendering.SupplierWarranties instance = null;
			if (dc != null)
			{
				instance = new AlneDex.Entities.Marketplace.Tendering.SupplierWarranties();
				instance.InternalUID = dc.InternalUID;
					// A positive Id marks the entity as already existing, while zero or a negative
					// Id leaves it in its new state. For example, Id 15 calls MarkOld and Id 0
					// does not.
					if (dc.Id > 0)
					{ 
						instance.MarkOld(); 
					} 
					   
				   // Null strings are skipped, so a field the contract leaves out does not
				   // overwrite the entity's value with null.
				   if (dc.ContractUniqueIdentifier != null) {instance.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;}
				   if (dc.ParentUniqueIdentifier != null) {instance.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;}
					// These values are copied without any null check, so the contract value always
					// replaces the entity's.
					instance.IsBuyerSide = dc.IsBuyerSide;
					instance.WarrantyAnchorId = dc.WarrantyAnchorId;
					// Nested objects are converted by the Transform overload that matches their
					// type, and only when present.
					if (dc.WarrantyType != null) 
					{instance.WarrantyType = Transform(dc.WarrantyType);} 
					   
				   if (dc.WarrantyNumber != null) {instance.WarrantyNumber = dc.WarrantyNumber;}
				   if (dc.InsuranceCompany != null) {instance.InsuranceCompany = dc.InsuranceCompany;}
				   if (dc.InsurancePolicyNumber != null) {instance.InsurancePolicyNumber = dc.InsurancePolicyNumber;}
				   if (dc.InsuredCompany != null) {instance.InsuredCompany = dc.InsuredCompany;}
				   if (dc.InsuredBeneficiary != null) {instance.InsuredBeneficiary = dc.InsuredBeneficiary;}
				   if (dc.SupportDataUniqueIdentifier != null) {instance.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;}
				   if (dc.Entity != null) {instance.Entity = dc.Entity;}
				   if (dc.Bank != null) {instance.Bank = dc.Bank;}
					if (dc.WarrantySubType != null) 
					{instance.WarrantySubType = Transform(dc.WarrantySubType);} 
					if(dc.Purposes != null) {instance.Purposes = Transform(dc.Purposes);} 
					if (dc.BaseState != null) 
					{instance.BaseState = Transform(dc.BaseState);} 
					// Attachments are converted by the documents adapter and the id list by the
					// common SOA adapter.
					if(dc.SupplierAttachments != null) {instance.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.SupplierAttachments);} 
					if(dc.WarrantySupplierAttachmentsIds != null) {instance.WarrantySupplierAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.WarrantySupplierAttachmentsIds);} 
					   
				   if (dc.CreateWarrantyUserCode != null) {instance.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;}
					// Nullable values are unwrapped with Value only after the null check, so a
					// missing date leaves the entity's date unchanged.
					if(dc.CreateWarrantyDate != null) {instance.CreateWarrantyDate = dc.CreateWarrantyDate.Value; }
					if(dc.IsApproved != null) {instance.IsApproved = dc.IsApproved.Value; }
					   
				   if (dc.ApprovalUserCode != null) {instance.ApprovalUserCode = dc.ApprovalUserCode;}
					if(dc.ApprovalDate != null) {instance.ApprovalDate = dc.ApprovalDate.Value; }
					   
				   if (dc.RejectReason != null) {instance.RejectReason = dc.RejectReason;}
					   
				   if (dc.CancelReason != null) {instance.CancelReason = dc.CancelReason;}
					   
				   if (dc.CancelUserName != null) {instance.CancelUserName = dc.CancelUserName;}
					if(dc.CancelDate != null) {instance.CancelDate = dc.CancelDate.Value; }
					   
				   if (dc.CertificateNumber != null) {instance.CertificateNumber = dc.CertificateNumber;}
					if(dc.WarrantyModifications != null) {instance.WarrantyModifications = Transform(dc.WarrantyModifications);} 
					if(dc.TotalValue != null) {instance.TotalValue = dc.TotalValue.Value; }
					if(dc.FurtherEndDate != null) {instance.FurtherEndDate = dc.FurtherEndDate.Value; }
					if(dc.SentDate != null) {instance.SentDate = dc.SentDate.Value; }
					instance.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;
					// This is the same Id that decided the MarkOld call above.
					instance.Id = dc.Id;
					   
				   if (dc.PPI != null) {instance.PPI = dc.PPI;}
					   
				   if (dc.Reference != null) {instance.Reference = dc.Reference;}
					   
				   // Unlike its neighbours, this value and State are assigned with no null check.
				   instance.ProfileDocUniqueName = dc.ProfileDocUniqueName;
					   
				   instance.State = dc.State; 
				   if (dc.StateLabel != null) {instance.StateLabel = dc.StateLabel;}
					   
				   if (dc.SerialNumber != null) {instance.SerialNumber = dc.SerialNumber;}
					if(dc.DocumentDateTime != null) {instance.DocumentDateTime = dc.DocumentDateTime.Value; }
					// The identifier and version are copied as they stand, whatever their value.
					instance.UniqueIdentifier = dc.UniqueIdentifier;
					if(dc.FinancialSettingsSupplierWarrantiesId != null) {instance.FinancialSettingsSupplierWarrantiesId = dc.FinancialSettingsSupplierWarrantiesId.Value; }
					instance.VersionNumber = dc.VersionNumber;
					}
			// The result is null or a filled entity, never a partly built one.
			return instance;
		}
	} 
} 
