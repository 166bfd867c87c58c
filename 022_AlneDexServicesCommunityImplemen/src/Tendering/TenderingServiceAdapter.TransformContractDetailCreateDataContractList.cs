/*
 * Converts tendering objects between their entity form and the service data contracts, in both
 * directions. A list of contract-detail create contracts becomes an entity list through a
 * base-class helper that is given the single-item Transform. Supplier warranties are mapped field
 * by field from entity to update contract and back, and there is a list wrapper for the outbound
 * direction. Nested values such as warranty type, sub-type, purposes, base state, modifications
 * and attachments are passed to other Transform overloads or to the document and SOA adapters.
 * Most fields are copied only when the source value is not null, so the target keeps the value its
 * constructor gave it; a handful are always copied.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transform here is a method group that the compiler resolves to the overload mapping one
        /// ContractDetailCreateDataContract to one ContractDetail. The base helper uses it to build
        /// the EntityList, so any change to per-item mapping belongs in that overload, not here.
        /// </summary>
        public static EntityList<ContractDetail> Transform(CustomListDataContract<ContractDetailCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractDetail, ContractDetailCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract from a warranty entity. A null entity returns null instead of
        /// an empty contract, so callers and the list wrapper get null for missing items.
        /// </summary>
        public static SupplierWarrantiesUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarranties ent)
        {
            SupplierWarrantiesUpdateDataContract supplierWarrantiesUpdateDataContract = null;

            if (ent != null)
            {
                supplierWarrantiesUpdateDataContract = new SupplierWarrantiesUpdateDataContract()
                {
                    InternalUID = ent.InternalUID
                };
                // Audit information goes through SOAAdapter here. The reverse direction assigns
                // AuditFields directly, so the two paths are not symmetric in how audit data
                // moves.
                SOAAdapter.SetAuditFieldsInDataContract(ent, supplierWarrantiesUpdateDataContract);

                // Each guarded copy skips null sources and leaves the freshly constructed
                // contract's value in place. When a new field is added, it needs both a line here
                // and a matching line in the reverse Transform below.
                if (ent.ContractUniqueIdentifier != null) supplierWarrantiesUpdateDataContract.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                if (ent.ParentUniqueIdentifier != null) supplierWarrantiesUpdateDataContract.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                // IsBuyerSide and WarrantyAnchorId have no null guard, so they are always
                // transferred, even when they hold their default value.
                supplierWarrantiesUpdateDataContract.IsBuyerSide = ent.IsBuyerSide;
                supplierWarrantiesUpdateDataContract.WarrantyAnchorId = ent.WarrantyAnchorId;
                // WarrantyType is turned into its contract form by another Transform overload,
                // chosen by the compiler from the property's type. A null type is skipped instead
                // of being passed on.
                if (ent.WarrantyType != null) supplierWarrantiesUpdateDataContract.WarrantyType = Transform(ent.WarrantyType);
                if (ent.WarrantyNumber != null) supplierWarrantiesUpdateDataContract.WarrantyNumber = ent.WarrantyNumber;
                if (ent.WarrantyReference != null) supplierWarrantiesUpdateDataContract.WarrantyReference = ent.WarrantyReference;
                if (ent.InsuranceCompany != null) supplierWarrantiesUpdateDataContract.InsuranceCompany = ent.InsuranceCompany;
                if (ent.InsurancePolicyNumber != null) supplierWarrantiesUpdateDataContract.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                if (ent.InsuredCompany != null) supplierWarrantiesUpdateDataContract.InsuredCompany = ent.InsuredCompany;
                if (ent.InsuredBeneficiary != null) supplierWarrantiesUpdateDataContract.InsuredBeneficiary = ent.InsuredBeneficiary;
                if (ent.SupportDataUniqueIdentifier != null) supplierWarrantiesUpdateDataContract.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                if (ent.Entity != null) supplierWarrantiesUpdateDataContract.Entity = ent.Entity;
                if (ent.Bank != null) supplierWarrantiesUpdateDataContract.Bank = ent.Bank;
                if (ent.WarrantySubType != null) supplierWarrantiesUpdateDataContract.WarrantySubType = Transform(ent.WarrantySubType);
                if (ent.Purposes != null) supplierWarrantiesUpdateDataContract.Purposes = Transform(ent.Purposes);
                if (ent.BaseState != null) supplierWarrantiesUpdateDataContract.BaseState = Transform(ent.BaseState);
                // Attachments use the documents adapter and attachment ids use SOAAdapter, because
                // those types are defined outside the tendering mapping.
                if (ent.SupplierAttachments != null) supplierWarrantiesUpdateDataContract.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
                if (ent.WarrantySupplierAttachmentsIds != null) supplierWarrantiesUpdateDataContract.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);
                if (ent.CreateWarrantyUserCode != null) supplierWarrantiesUpdateDataContract.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                if (ent.CreateWarrantyDate != null) supplierWarrantiesUpdateDataContract.CreateWarrantyDate = ent.CreateWarrantyDate;
                if (ent.IsApproved != null) supplierWarrantiesUpdateDataContract.IsApproved = ent.IsApproved;
                if (ent.ApprovalUserCode != null) supplierWarrantiesUpdateDataContract.ApprovalUserCode = ent.ApprovalUserCode;
                if (ent.ApprovalDate != null) supplierWarrantiesUpdateDataContract.ApprovalDate = ent.ApprovalDate;
                if (ent.RejectReason != null) supplierWarrantiesUpdateDataContract.RejectReason = ent.RejectReason;
                if (ent.CancelReason != null) supplierWarrantiesUpdateDataContract.CancelReason = ent.CancelReason;
                if (ent.CertificateNumber != null) supplierWarrantiesUpdateDataContract.CertificateNumber = ent.CertificateNumber;
                if (ent.WarrantyModifications != null) supplierWarrantiesUpdateDataContract.WarrantyModifications = Transform(ent.WarrantyModifications);
                if (ent.TotalValue != null) supplierWarrantiesUpdateDataContract.TotalValue = ent.TotalValue;
                if (ent.FurtherEndDate != null) supplierWarrantiesUpdateDataContract.FurtherEndDate = ent.FurtherEndDate;
                // IsSeriousnessOfTheOffer is copied without a guard, like the other unguarded
                // fields, so the contract always mirrors the entity's value.
                supplierWarrantiesUpdateDataContract.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
                if (ent.StateCode != null) supplierWarrantiesUpdateDataContract.StateCode = ent.StateCode;
                if (ent.StateName != null) supplierWarrantiesUpdateDataContract.StateName = ent.StateName;
                // Id, UniqueIdentifier and VersionNumber are always copied, so the receiving side
                // gets the identity and version even when they are zero or default.
                supplierWarrantiesUpdateDataContract.Id = ent.Id;
                supplierWarrantiesUpdateDataContract.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId != null) supplierWarrantiesUpdateDataContract.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
                supplierWarrantiesUpdateDataContract.VersionNumber = ent.VersionNumber;
            }
            return supplierWarrantiesUpdateDataContract;
        }

        /// <summary>
        /// The list overload passes the single-item TransformToUpdateAttributeGroup to the base
        /// helper. Every element therefore follows the same null handling as the method above.
        /// </summary>
        public static CustomListDataContract<SupplierWarrantiesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierWarranties> ents)
        {
            return TransformEntityListToDataContractList<SupplierWarrantiesUpdateDataContract, SupplierWarranties>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a warranty entity from an update contract. A null contract returns null.
        /// </summary>
        public static SupplierWarranties Transform(SupplierWarrantiesUpdateDataContract dc)
        {
            SupplierWarranties ent = null;

            if (dc != null)
            {
                ent = new SupplierWarranties()
                {
                    InternalUID = dc.InternalUID
                };
                // MarkOld is called only for a positive Id. For example, an Id of 42 marks the
                // entity, while 0 or a negative Id leaves it in whatever state the constructor
                // gives. The check reads dc.Id because ent.Id is not set until further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.ContractUniqueIdentifier != null) ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                if (dc.ParentUniqueIdentifier != null) ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                ent.IsBuyerSide = dc.IsBuyerSide;
                ent.WarrantyAnchorId = dc.WarrantyAnchorId;
                // Nested contracts are mapped back by the matching Transform overloads. A null
                // nested contract leaves the entity's property untouched rather than set to null.
                if (dc.WarrantyType != null) ent.WarrantyType = Transform(dc.WarrantyType);
                if (dc.WarrantyNumber != null) ent.WarrantyNumber = dc.WarrantyNumber;
                if (dc.WarrantyReference != null) ent.WarrantyReference = dc.WarrantyReference;
                if (dc.InsuranceCompany != null) ent.InsuranceCompany = dc.InsuranceCompany;
                if (dc.InsurancePolicyNumber != null) ent.InsurancePolicyNumber = dc.InsurancePolicyNumber;
                if (dc.InsuredCompany != null) ent.InsuredCompany = dc.InsuredCompany;
                if (dc.InsuredBeneficiary != null) ent.InsuredBeneficiary = dc.InsuredBeneficiary;
                if (dc.SupportDataUniqueIdentifier != null) ent.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                if (dc.Entity != null) ent.Entity = dc.Entity;
                if (dc.Bank != null) ent.Bank = dc.Bank;
                if (dc.WarrantySubType != null) ent.WarrantySubType = Transform(dc.WarrantySubType);
                if (dc.Purposes != null) ent.Purposes = Transform(dc.Purposes);
                if (dc.BaseState != null) ent.BaseState = Transform(dc.BaseState);
                // Attachments and attachment ids go back through the same external adapters used
                // in the outbound direction, so both sides rely on those adapters for their
                // formats.
                if (dc.SupplierAttachments != null) ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
                if (dc.WarrantySupplierAttachmentsIds != null) ent.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(dc.WarrantySupplierAttachmentsIds);
                if (dc.CreateWarrantyUserCode != null) ent.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
                if (dc.CreateWarrantyDate != null) ent.CreateWarrantyDate = dc.CreateWarrantyDate;
                if (dc.IsApproved != null) ent.IsApproved = dc.IsApproved;
                if (dc.ApprovalUserCode != null) ent.ApprovalUserCode = dc.ApprovalUserCode;
                if (dc.ApprovalDate != null) ent.ApprovalDate = dc.ApprovalDate;
                if (dc.RejectReason != null) ent.RejectReason = dc.RejectReason;
                if (dc.CancelReason != null) ent.CancelReason = dc.CancelReason;
                if (dc.CertificateNumber != null) ent.CertificateNumber = dc.CertificateNumber;
                if (dc.WarrantyModifications != null) ent.WarrantyModifications = Transform(dc.WarrantyModifications);
                if (dc.TotalValue != null) ent.TotalValue = dc.TotalValue;
                if (dc.FurtherEndDate != null) ent.FurtherEndDate = dc.FurtherEndDate;
                ent.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;
                if (dc.StateCode != null) ent.StateCode = dc.StateCode;
                if (dc.StateName != null) ent.StateName = dc.StateName;
                // Id is assigned unconditionally and after the MarkOld decision, so a non-positive
                // Id is still written to the entity.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // AuditFields is assigned directly from the contract, with no null check, unlike
                // most other fields in this method.
                ent.AuditFields = dc.AuditFields;
                if (dc.ContractNoticeViewFinancialSettingsSupplierWarrantiesId != null) ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = dc.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
                // VersionNumber is copied as is, so the entity carries the version the contract
                // was built with.
                ent.VersionNumber = dc.VersionNumber;
            }
            // Returns the populated entity, or null when no contract was supplied.
            return ent;
        }
    }
}
