/*
 * Converts supplier warranty records between the domain entity and its service data contract, in
 * both directions, for single items and for lists. Each single-item method copies field by field
 * and skips a null reference or an empty nullable, so a skipped field keeps whatever value a newly
 * constructed target starts with. Nested values go to other Transform overloads, to
 * DocumentsServiceAdapter and to SOAAdapter. The contract-to-entity direction also marks persisted
 * records with MarkOld and carries VersionNumber, while only the entity-to-contract direction
 * copies audit fields. The list overloads pass each element to the matching single-item method
 * through base-class helpers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Tendering;


namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity; otherwise returns a new contract filled from the entity,
        /// so the caller never gets the entity instance back.
        /// </summary>
        public static SupplierWarrantiesDataContract Transform(SupplierWarranties ent)
        {
            // Stays null unless the entity is present, which is how a null input becomes a null
            // result.
            SupplierWarrantiesDataContract __dc = null;
            if (ent != null)
            {
                __dc = new SupplierWarrantiesDataContract();
                __dc.InternalUID = ent.InternalUID;
                // Audit fields are copied through SOAAdapter only in this direction; the reverse
                // method never calls it, so audit values on a contract are not written back to an
                // entity by this code.
                SOAAdapter.SetAuditFieldsInDataContract(ent, __dc);
                // Reference-type fields are guarded with a null check, so a null on the entity is
                // never assigned and the contract keeps its initial value for that field.
                if (ent.ContractUniqueIdentifier != null)
                    __dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                if (ent.ParentUniqueIdentifier != null)
                    __dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                // IsBuyerSide and WarrantyAnchorId are copied with no guard, so whatever the
                // entity holds, including a default, always reaches the contract.
                __dc.IsBuyerSide = ent.IsBuyerSide;
                __dc.WarrantyAnchorId = ent.WarrantyAnchorId;
                // The nullable is passed as is; overload resolution picks the Transform for the
                // warranty type by its argument type, not this method.
                if (ent.WarrantyType.HasValue)
                    __dc.WarrantyType = Transform(ent.WarrantyType);
                if (ent.WarrantyNumber != null)
                    __dc.WarrantyNumber = ent.WarrantyNumber;
                if (ent.WarrantyReference != null)
                    __dc.WarrantyReference = ent.WarrantyReference;
                if (ent.InsuranceCompany != null)
                    __dc.InsuranceCompany = ent.InsuranceCompany;
                if (ent.InsurancePolicyNumber != null)
                    __dc.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                if (ent.InsuredCompany != null)
                    __dc.InsuredCompany = ent.InsuredCompany;
                if (ent.InsuredBeneficiary != null)
                    __dc.InsuredBeneficiary = ent.InsuredBeneficiary;
                if (ent.SupportDataUniqueIdentifier != null)
                    __dc.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                if (ent.Entity != null)
                    __dc.Entity = ent.Entity;
                if (ent.Bank != null)
                    __dc.Bank = ent.Bank;
                if (ent.WarrantySubType.HasValue)
                    __dc.WarrantySubType = Transform(ent.WarrantySubType);
                // Purposes, and later WarrantyModifications, are collections converted by list
                // overloads of Transform, so each element goes through its own element mapping.
                if (ent.Purposes != null)
                    __dc.Purposes = Transform(ent.Purposes);
                if (ent.BaseState.HasValue)
                    __dc.BaseState = Transform(ent.BaseState);
                // Attachment documents are converted by the documents adapter, and the attachment
                // id collection by the shared SOA adapter, so their rules live outside this class.
                if (ent.SupplierAttachments != null)
                    __dc.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
                if (ent.WarrantySupplierAttachmentsIds != null)
                    __dc.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);
                if (ent.CreateWarrantyUserCode != null)
                    __dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                if (ent.CreateWarrantyDate.HasValue)
                    __dc.CreateWarrantyDate = ent.CreateWarrantyDate;
                if (ent.IsApproved.HasValue)
                    __dc.IsApproved = ent.IsApproved;
                if (ent.ApprovalUserCode != null)
                    __dc.ApprovalUserCode = ent.ApprovalUserCode;
                if (ent.ApprovalDate.HasValue)
                    __dc.ApprovalDate = ent.ApprovalDate;
                if (ent.RejectReason != null)
                    __dc.RejectReason = ent.RejectReason;
                if (ent.CancelReason != null)
                    __dc.CancelReason = ent.CancelReason;
                if (ent.CertificateNumber != null)
                    __dc.CertificateNumber = ent.CertificateNumber;
                if (ent.WarrantyModifications != null)
                    __dc.WarrantyModifications = Transform(ent.WarrantyModifications);
                if (ent.TotalValue.HasValue)
                    __dc.TotalValue = ent.TotalValue;
                if (ent.FurtherEndDate.HasValue)
                    __dc.FurtherEndDate = ent.FurtherEndDate;
                // Copied with no guard, like the flags above.
                __dc.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
                if (ent.StateCode != null)
                    __dc.StateCode = ent.StateCode;
                if (ent.StateName != null)
                    __dc.StateName = ent.StateName;
                // Identity fields are always copied, so a contract keeps the entity's Id even when
                // it is zero.
                __dc.Id = ent.Id;
                __dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId.HasValue)
                    __dc.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
            }
            return __dc;
        }

        /// <summary>
        /// Wraps the single-item method in a Func whose signature selects the entity-to-contract
        /// overload, then lets the base helper apply it to each element.
        /// </summary>
        public static CustomListDataContract<SupplierWarrantiesDataContract> Transform(CustomList<SupplierWarranties> ents)
        {
            return TransformEntityListToDataContractList<SupplierWarrantiesDataContract, SupplierWarranties>(ents, new Func<SupplierWarranties, SupplierWarrantiesDataContract>(Transform));
        }

        /// <summary>
        /// Builds a new entity from a contract, or returns null when the contract is null.
        /// </summary>
        public static SupplierWarranties Transform(SupplierWarrantiesDataContract dc)
        {
            SupplierWarranties ent = null;
            if (dc != null)
            {
                ent = new SupplierWarranties();
                ent.InternalUID = dc.InternalUID;
                // Persistence state is decided from the contract's Id, because ent.Id is not
                // assigned until the end of the method. For example, Id 42 calls MarkOld so the
                // entity counts as existing, while Id 0 or a negative Id leaves it as new.
                if (dc.Id > 0)
                    ent.MarkOld();
                // Same null and HasValue guards as the forward method, so an absent value on the
                // contract leaves the new entity's initial value in place.
                if (dc.ContractUniqueIdentifier != null)
                    ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                if (dc.ParentUniqueIdentifier != null)
                    ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                ent.IsBuyerSide = dc.IsBuyerSide;
                ent.WarrantyAnchorId = dc.WarrantyAnchorId;
                if (dc.WarrantyType.HasValue)
                    ent.WarrantyType = Transform(dc.WarrantyType);
                if (dc.WarrantyNumber != null)
                    ent.WarrantyNumber = dc.WarrantyNumber;
                if (dc.WarrantyReference != null)
                    ent.WarrantyReference = dc.WarrantyReference;
                if (dc.InsuranceCompany != null)
                    ent.InsuranceCompany = dc.InsuranceCompany;
                if (dc.InsurancePolicyNumber != null)
                    ent.InsurancePolicyNumber = dc.InsurancePolicyNumber;
                if (dc.InsuredCompany != null)
                    ent.InsuredCompany = dc.InsuredCompany;
                if (dc.InsuredBeneficiary != null)
                    ent.InsuredBeneficiary = dc.InsuredBeneficiary;
                if (dc.SupportDataUniqueIdentifier != null)
                    ent.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                if (dc.Entity != null)
                    ent.Entity = dc.Entity;
                if (dc.Bank != null)
                    ent.Bank = dc.Bank;
                if (dc.WarrantySubType.HasValue)
                    ent.WarrantySubType = Transform(dc.WarrantySubType);
                if (dc.Purposes != null)
                    ent.Purposes = Transform(dc.Purposes);
                if (dc.BaseState.HasValue)
                    ent.BaseState = Transform(dc.BaseState);
                // Attachments pass through the documents adapter's reverse overload, and the id
                // collection through SOAAdapter's.
                if (dc.SupplierAttachments != null)
                    ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
                if (dc.WarrantySupplierAttachmentsIds != null)
                    ent.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(dc.WarrantySupplierAttachmentsIds);
                if (dc.CreateWarrantyUserCode != null)
                    ent.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
                if (dc.CreateWarrantyDate.HasValue)
                    ent.CreateWarrantyDate = dc.CreateWarrantyDate;
                if (dc.IsApproved.HasValue)
                    ent.IsApproved = dc.IsApproved;
                if (dc.ApprovalUserCode != null)
                    ent.ApprovalUserCode = dc.ApprovalUserCode;
                if (dc.ApprovalDate.HasValue)
                    ent.ApprovalDate = dc.ApprovalDate;
                if (dc.RejectReason != null)
                    ent.RejectReason = dc.RejectReason;
                if (dc.CancelReason != null)
                    ent.CancelReason = dc.CancelReason;
                if (dc.CertificateNumber != null)
                    ent.CertificateNumber = dc.CertificateNumber;
                if (dc.WarrantyModifications != null)
                    ent.WarrantyModifications = Transform(dc.WarrantyModifications);
                if (dc.TotalValue.HasValue)
                    ent.TotalValue = dc.TotalValue;
                if (dc.FurtherEndDate.HasValue)
                    ent.FurtherEndDate = dc.FurtherEndDate;
                ent.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;
                if (dc.StateCode != null)
                    ent.StateCode = dc.StateCode;
                if (dc.StateName != null)
                    ent.StateName = dc.StateName;
                // Id and UniqueIdentifier are copied with no guard; the new-or-old decision was
                // already made from dc.Id above.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractNoticeViewFinancialSettingsSupplierWarrantiesId.HasValue)
                    ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = dc.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
                // VersionNumber is carried only from contract to entity; the forward method does
                // not set it on the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

		 /// <summary>
		 /// Contract-list counterpart of the list overload above; the Func signature selects the
		 /// contract-to-entity overload, and the base helper collects the results into an
		 /// EntityList.
		 /// </summary>
		 public static EntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties, AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract>(dcs, new Func<AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesDataContract, AlneDex.Entities.Community.Tendering.SupplierWarranties>(Transform));
        }

    }
}
