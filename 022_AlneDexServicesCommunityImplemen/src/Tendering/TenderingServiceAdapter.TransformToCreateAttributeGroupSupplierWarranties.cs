/*
 * Converts supplier warranty records between the entity form and the create data contract form, in
 * both directions, for single items and for lists. Each single-item method returns null for null
 * input; otherwise it builds a new target object and copies the fields one at a time. Reference
 * and nullable fields are copied only when they hold a value, so an absent value leaves the target
 * property as its new instance sets it. Nested values such as the warranty type, subtype,
 * purposes, base state and modifications go through other Transform overloads. Attachments go
 * through DocumentsServiceAdapter, the attachment id list goes through SOAAdapter, and the list
 * methods feed each element to the single-item methods through base-class list helpers.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SupplierWarranties

        /// <summary>
        /// Builds a create data contract from a warranty entity. A null entity yields null and is
        /// not treated as an error, so callers must check the result before using it.
        /// </summary>
        public static Contracts.Tendering.SupplierWarrantiesCreateDataContract TransformToCreateAttributeGroup(Entities.Community.Tendering.SupplierWarranties ent)
        {
            Contracts.Tendering.SupplierWarrantiesCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.SupplierWarrantiesCreateDataContract();
                // InternalUID is copied before any guard, so it is carried across even when it
                // holds its default.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper rather than by separate lines
                // here, so adding an audit field needs no change in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null string or reference on the entity is skipped rather than written, so the
                // contract keeps the value its constructor gave it. This holds for every guarded
                // copy below, so a new field should follow the same pattern to stay consistent.
                if (ent.ContractUniqueIdentifier  != null)
                {
                    dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                }
                if (ent.ParentUniqueIdentifier  != null)
                {
                    dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }
                // These two values are copied with no guard, so whatever the entity holds is
                // written to the contract, including a default.
                dc.IsBuyerSide = ent.IsBuyerSide;
                dc.WarrantyAnchorId = ent.WarrantyAnchorId;
                // The nullable is checked first so the Transform overload is reached only when a
                // warranty type exists. With no value, the contract's WarrantyType stays unset.
                if (ent.WarrantyType.HasValue)
                {
                    dc.WarrantyType = Transform(ent.WarrantyType);
                }
                if (ent.WarrantyNumber  != null)
                {
                    dc.WarrantyNumber = ent.WarrantyNumber;
                }
                if (ent.WarrantyReference  != null)
                {
                    dc.WarrantyReference = ent.WarrantyReference;
                }
                if (ent.InsuranceCompany  != null)
                {
                    dc.InsuranceCompany = ent.InsuranceCompany;
                }
                if (ent.InsurancePolicyNumber  != null)
                {
                    dc.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                }
                if (ent.InsuredCompany  != null)
                {
                    dc.InsuredCompany = ent.InsuredCompany;
                }
                if (ent.InsuredBeneficiary  != null)
                {
                    dc.InsuredBeneficiary = ent.InsuredBeneficiary;
                }
                if (ent.SupportDataUniqueIdentifier  != null)
                {
                    dc.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }
                if (ent.Entity  != null)
                {
                    dc.Entity = ent.Entity;
                }
                if (ent.Bank  != null)
                {
                    dc.Bank = ent.Bank;
                }
                if (ent.WarrantySubType.HasValue)
                {
                    dc.WarrantySubType = Transform(ent.WarrantySubType);
                }
                // A null Purposes collection leaves the contract property unset instead of
                // producing an empty collection. Readers of the contract must therefore handle
                // null here as well as empty.
                if (ent.Purposes != null)
                {
                    dc.Purposes = Transform(ent.Purposes);
                }
                if (ent.BaseState.HasValue)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.SupplierAttachments != null)
                {
                    // Attachments are converted by the documents adapter, so their field mapping
                    // lives there and not in this file.
                    dc.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
                }
                if (ent.WarrantySupplierAttachmentsIds != null)
                {
                    // The attachment id list is converted by the SOA helper. It is mapped
                    // separately from the attachments themselves, so the two can differ in what
                    // they carry.
                    dc.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);
                }
                if (ent.CreateWarrantyUserCode  != null)
                {
                    dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }
                if (ent.CreateWarrantyDate.HasValue)
                {
                    dc.CreateWarrantyDate = ent.CreateWarrantyDate;
                }
                if (ent.IsApproved.HasValue)
                {
                    dc.IsApproved = ent.IsApproved;
                }
                if (ent.ApprovalUserCode  != null)
                {
                    dc.ApprovalUserCode = ent.ApprovalUserCode;
                }
                if (ent.ApprovalDate.HasValue)
                {
                    dc.ApprovalDate = ent.ApprovalDate;
                }
                if (ent.RejectReason  != null)
                {
                    dc.RejectReason = ent.RejectReason;
                }
                if (ent.CancelReason  != null)
                {
                    dc.CancelReason = ent.CancelReason;
                }
                if (ent.CertificateNumber  != null)
                {
                    dc.CertificateNumber = ent.CertificateNumber;
                }
                // Modifications are converted through another Transform overload, and only when
                // the collection is present.
                if (ent.WarrantyModifications != null)
                {
                    dc.WarrantyModifications = Transform(ent.WarrantyModifications);
                }
                if (ent.TotalValue.HasValue)
                {
                    dc.TotalValue = ent.TotalValue;
                }
                if (ent.FurtherEndDate.HasValue)
                {
                    dc.FurtherEndDate = ent.FurtherEndDate;
                }
                // Copied unguarded like IsBuyerSide, so a default on the entity becomes a default
                // on the contract.
                dc.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
                if (ent.StateCode  != null)
                {
                    dc.StateCode = ent.StateCode;
                }
                if (ent.StateName  != null)
                {
                    dc.StateName = ent.StateName;
                }
                // Id and UniqueIdentifier are always copied, so an entity with Id 0 produces a
                // contract with Id 0. The reverse Transform reads that 0 and treats the record as
                // not yet stored.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId.HasValue)
                {
                    dc.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts a whole entity list by passing the single-item method as the per-element
        /// delegate. Null elements therefore map to null contracts, and how a null list is handled
        /// depends on the base-class helper.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.SupplierWarrantiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Community.Tendering.SupplierWarranties> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Tendering.SupplierWarrantiesCreateDataContract, Entities.Community.Tendering.SupplierWarranties>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a warranty entity from a create data contract, mirroring the method above. A null
        /// contract yields a null entity.
        /// </summary>
        public static Entities.Community.Tendering.SupplierWarranties Transform(Contracts.Tendering.SupplierWarrantiesCreateDataContract dc)
        {
            Entities.Community.Tendering.SupplierWarranties ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Tendering.SupplierWarranties();
                ent.InternalUID = dc.InternalUID;
                // The stored-or-new decision rests only on the contract's Id, before any field is
                // copied. For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the
                // entity as its constructor created it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.ContractUniqueIdentifier != null)
                {
                    ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                }
                if (dc.ParentUniqueIdentifier  != null)
                {
                    ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }
                // Copied with no guard, so the contract's value always replaces the entity's, even
                // when it is a default.
                ent.IsBuyerSide = dc.IsBuyerSide;
                ent.WarrantyAnchorId = dc.WarrantyAnchorId;
                // The guard ensures the Transform overload sees a warranty type only when one is
                // present; otherwise the entity's default stays.
                if (dc.WarrantyType.HasValue)
                {
                    ent.WarrantyType = Transform(dc.WarrantyType);
                }
                if (dc.WarrantyNumber != null)
                {
                    ent.WarrantyNumber = dc.WarrantyNumber;
                }
                if (dc.WarrantyReference != null)
                {
                    ent.WarrantyReference = dc.WarrantyReference;
                }
                if (dc.InsuranceCompany != null)
                {
                    ent.InsuranceCompany = dc.InsuranceCompany;
                }
                if (dc.InsurancePolicyNumber != null)
                {
                    ent.InsurancePolicyNumber = dc.InsurancePolicyNumber;
                }
                if (dc.InsuredCompany != null)
                {
                    ent.InsuredCompany = dc.InsuredCompany;
                }
                if (dc.InsuredBeneficiary != null)
                {
                    ent.InsuredBeneficiary = dc.InsuredBeneficiary;
                }
                if (dc.SupportDataUniqueIdentifier != null)
                {
                    ent.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                }
                if (dc.Entity != null)
                {
                    ent.Entity = dc.Entity;
                }
                if (dc.Bank != null)
                {
                    ent.Bank = dc.Bank;
                }
                if (dc.WarrantySubType.HasValue)
                {
                    ent.WarrantySubType = Transform(dc.WarrantySubType);
                }
                if (dc.Purposes != null)
                {
                    // A null Purposes on the contract leaves the entity property as constructed
                    // rather than clearing it.
                    ent.Purposes = Transform(dc.Purposes);
                }
                if (dc.BaseState.HasValue)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.SupplierAttachments != null)
                {
                    // Contract attachments are turned back into document entities by the documents
                    // adapter.
                    ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
                }
                if (dc.WarrantySupplierAttachmentsIds != null)
                {
                    // The id list is converted back by the SOA helper and is set only when the
                    // contract supplies it.
                    ent.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(dc.WarrantySupplierAttachmentsIds);
                }
                if (dc.CreateWarrantyUserCode != null)
                {
                    ent.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
                }
                if (dc.CreateWarrantyDate.HasValue)
                {
                    ent.CreateWarrantyDate = dc.CreateWarrantyDate;
                }
                if (dc.IsApproved.HasValue)
                {
                    ent.IsApproved = dc.IsApproved;
                }
                if (dc.ApprovalUserCode != null)
                {
                    ent.ApprovalUserCode = dc.ApprovalUserCode;
                }
                if (dc.ApprovalDate.HasValue)
                {
                    ent.ApprovalDate = dc.ApprovalDate;
                }
                if (dc.RejectReason != null)
                {
                    ent.RejectReason = dc.RejectReason;
                }
                if (dc.CancelReason != null)
                {
                    ent.CancelReason = dc.CancelReason;
                }
                if (dc.CertificateNumber != null)
                {
                    ent.CertificateNumber = dc.CertificateNumber;
                }
                if (dc.WarrantyModifications != null)
                {
                    // Modifications are converted back through another Transform overload and only
                    // when the contract sends a collection.
                    ent.WarrantyModifications = Transform(dc.WarrantyModifications);
                }
                if (dc.TotalValue.HasValue)
                {
                    ent.TotalValue = dc.TotalValue;
                }
                if (dc.FurtherEndDate.HasValue)
                {
                    ent.FurtherEndDate = dc.FurtherEndDate;
                }
                // Always overwritten from the contract, with no guard.
                ent.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;
                if (dc.StateCode != null)
                {
                    ent.StateCode = dc.StateCode;
                }
                if (dc.StateName != null)
                {
                    ent.StateName = dc.StateName;
                }
                // Id is assigned after the MarkOld check. Moving this line earlier would not
                // change that check, because it reads dc.Id and not ent.Id.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractNoticeViewFinancialSettingsSupplierWarrantiesId.HasValue)
                {
                    ent.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = dc.ContractNoticeViewFinancialSettingsSupplierWarrantiesId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of contracts into an entity list by delegating each element to the
        /// single-item Transform. Each element gets its own MarkOld decision from its own Id.
        /// </summary>
        public static EntityList<Entities.Community.Tendering.SupplierWarranties> Transform(CustomListDataContract<Contracts.Tendering.SupplierWarrantiesCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.SupplierWarranties, Contracts.Tendering.SupplierWarrantiesCreateDataContract>(dcs, Transform);
        }
        #endregion
    }
}
