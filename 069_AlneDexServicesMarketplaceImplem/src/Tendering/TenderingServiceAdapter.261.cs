/*
 * Converts a SupplierWarranties entity, or a list of them, into
 * SupplierWarrantiesUpdateDataContract objects by copying each property across. Nested values such
 * as the warranty type, subtype, purposes, base state and modifications go through other Transform
 * overloads of this adapter, attachments through the documents adapter, and the attachment id list
 * through SOAAdapter. The list overload passes the single-entity method to a generic list helper,
 * so every element is mapped by the same rules.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract only when an entity is supplied and returns null for a null
        /// entity. Properties that are null on the entity are skipped, so the contract keeps its
        /// own default for them rather than having them assigned.
        /// </summary>
        public static SupplierWarrantiesUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarranties ent)
        {
            // Stays null unless the entity is present, which makes the single return at the end
            // cover both cases.
            SupplierWarrantiesUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new SupplierWarrantiesUpdateDataContract();

                // InternalUID is copied without a null check, as are IsBuyerSide,
                // WarrantyAnchorId, IsSeriousnessOfTheOffer, Id, ProfileDocUniqueName, State,
                // UniqueIdentifier and VersionNumber further down.
                dc.InternalUID = ent.InternalUID;

                // Passes both the entity and the new contract to SOAAdapter, which fills the
                // contract's audit fields from the entity before the remaining properties are
                // copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // From here on, each guarded property follows the same pattern: assign only when
                // the source is non-null, otherwise leave the contract value untouched.
                if (ent.ContractUniqueIdentifier != null)
                {
                    dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                }

                if (ent.ParentUniqueIdentifier != null)
                {
                    dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }

                dc.IsBuyerSide = ent.IsBuyerSide;
                dc.WarrantyAnchorId = ent.WarrantyAnchorId;
                if (ent.WarrantyType != null)
                {
                    // Nested entity values are not assigned directly but converted by a matching
                    // Transform overload of this adapter; WarrantySubType, Purposes, BaseState and
                    // WarrantyModifications are handled the same way.
                    dc.WarrantyType = TenderingServiceAdapter.Transform((ent.WarrantyType));
                }

                if (ent.WarrantyNumber != null)
                {
                    dc.WarrantyNumber = ent.WarrantyNumber;
                }

                if (ent.InsuranceCompany != null)
                {
                    dc.InsuranceCompany = ent.InsuranceCompany;
                }

                if (ent.InsurancePolicyNumber != null)
                {
                    dc.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                }

                if (ent.InsuredCompany != null)
                {
                    dc.InsuredCompany = ent.InsuredCompany;
                }

                if (ent.InsuredBeneficiary != null)
                {
                    dc.InsuredBeneficiary = ent.InsuredBeneficiary;
                }

                if (ent.SupportDataUniqueIdentifier != null)
                {
                    dc.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }

                if (ent.Entity != null)
                {
                    dc.Entity = ent.Entity;
                }

                if (ent.Bank != null)
                {
                    dc.Bank = ent.Bank;
                }

                if (ent.WarrantySubType != null)
                {
                    dc.WarrantySubType = TenderingServiceAdapter.Transform((ent.WarrantySubType));
                }

                if (ent.Purposes != null)
                {
                    dc.Purposes = TenderingServiceAdapter.Transform((ent.Purposes));
                }

                if (ent.BaseState != null)
                {
                    dc.BaseState = TenderingServiceAdapter.Transform((ent.BaseState));
                }

                if (ent.SupplierAttachments != null)
                {
                    // Attachments belong to the documents model, so their conversion is handed to
                    // the documents service adapter instead of this one.
                    dc.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
                }

                if (ent.WarrantySupplierAttachmentsIds != null)
                {
                    // The collection of attachment ids is converted by SOAAdapter rather than
                    // copied as the same instance.
                    dc.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);
                }

                if (ent.CreateWarrantyUserCode != null)
                {
                    dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }

                if (ent.CreateWarrantyDate != null)
                {
                    dc.CreateWarrantyDate = ent.CreateWarrantyDate;
                }

                if (ent.IsApproved != null)
                {
                    dc.IsApproved = ent.IsApproved;
                }

                if (ent.ApprovalUserCode != null)
                {
                    dc.ApprovalUserCode = ent.ApprovalUserCode;
                }

                if (ent.ApprovalDate != null)
                {
                    dc.ApprovalDate = ent.ApprovalDate;
                }

                if (ent.RejectReason != null)
                {
                    dc.RejectReason = ent.RejectReason;
                }

                if (ent.CancelReason != null)
                {
                    dc.CancelReason = ent.CancelReason;
                }

                if (ent.CancelUserName != null)
                {
                    dc.CancelUserName = ent.CancelUserName;
                }

                if (ent.CancelDate != null)
                {
                    dc.CancelDate = ent.CancelDate;
                }

                if (ent.CertificateNumber != null)
                {
                    dc.CertificateNumber = ent.CertificateNumber;
                }

                if (ent.WarrantyModifications != null)
                {
                    dc.WarrantyModifications = TenderingServiceAdapter.Transform((ent.WarrantyModifications));
                }

                if (ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }

                if (ent.FurtherEndDate != null)
                {
                    dc.FurtherEndDate = ent.FurtherEndDate;
                }

                if (ent.SentDate != null)
                {
                    dc.SentDate = ent.SentDate;
                }

                // Copied unconditionally, unlike the null-guarded fields around it.
                dc.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;

                dc.Id = ent.Id;
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }

                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }

                // ProfileDocUniqueName and State are assigned even when they may be null, so a
                // null here overwrites the contract's default.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;

                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }

                if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }

                if (ent.DocumentDateTime != null)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }

                // UniqueIdentifier is copied without a check, while the related
                // FinancialSettingsSupplierWarrantiesId below is guarded.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.FinancialSettingsSupplierWarrantiesId != null)
                {
                    dc.FinancialSettingsSupplierWarrantiesId = ent.FinancialSettingsSupplierWarrantiesId;
                }

                // VersionNumber is the last value copied and is always taken from the entity, so
                // the contract carries the same version as the entity it came from.
                dc.VersionNumber = ent.VersionNumber;
            }

            // Returns the filled contract, or null when no entity was given.
            return dc;
        }

        /// <summary>
        /// Converts a whole list by handing each element to the single-entity overload above
        /// through the generic list helper.
        /// </summary>
        public static CustomListDataContract<SupplierWarrantiesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierWarranties> ents)
        {
            // The method group TransformToUpdateAttributeGroup resolves to the single-entity
            // overload here, because its signature matches the converter the helper expects.
            return TransformEntityListToDataContractList<SupplierWarrantiesUpdateDataContract, SupplierWarranties>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
