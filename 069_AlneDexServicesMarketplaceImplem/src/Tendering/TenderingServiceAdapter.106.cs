/*
 * Turns a supplier warranty entity into its create data contract by copying or converting each
 * property, and turns a whole list the same way by reusing the single-item conversion. Nested
 * values go through other Transform overloads of this adapter: warranty type, subtype, purposes,
 * base state and modifications. Attachments go through DocumentsServiceAdapter, and audit fields
 * and attachment ids through SOAAdapter. A null entity gives a null contract, and nothing is kept
 * between calls.
 */
using System.ServiceModel;
using AlneDex.Entities.Community.Generics;
using AlneDex.Entities.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Implementation.Generics;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Filters;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Logging.Enums;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Duplicator;
using Fenlalio.CommonLibrary.Services.Implementation.Translator;
using Fenlalio.CommonLibrary.Services.Implementation.Work;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AddressDataContract = AlneDex.Services.Marketplace.Contracts.AddressDataContract;
using Appellation = AlneDex.Entities.Marketplace.Appellation;
using Language = Fenlalio.ReferenceData.Entities.Language;
using TenderLotTechnicalDetailsCreateDataContract =
    AlneDex.Services.Marketplace.Contracts.Tendering.TenderLotTechnicalDetailsCreateDataContract;
using Fenlalio.CommonLibrary.EntitiesBase.KeyValue;
using AlneDex.Services.Community.Contracts.Generics;
using Fenlalio.CommonLibrary.EntitiesBase.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Common.Logger;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using SupplierWarrantiesCreateDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesCreateDataContract;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Enums;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        #region SupplierWarranties
        /// <summary>
        /// Gives null when the entity is null; otherwise it creates a fresh contract and fills it
        /// in the fixed order below, so the entity itself is only read.
        /// </summary>
        public static SupplierWarrantiesCreateDataContract TransformToCreateAttributeGroup(SupplierWarranties ent)
        {
            SupplierWarrantiesCreateDataContract result = null;

            if (ent != null)
            {
                result = new SupplierWarrantiesCreateDataContract();
                result.InternalUID = ent.InternalUID;


                // Audit values are filled in by the shared SOAAdapter helper before the explicit
                // copies below. If that helper writes a property that is also assigned later, the
                // later explicit assignment is the one that remains.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Each guard like this one skips a null source, so the contract property keeps
                // whatever it held after construction and the audit step instead of being
                // overwritten with null.
                if (ent.ContractUniqueIdentifier != null)
                {
                    result.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                }
                if (ent.ParentUniqueIdentifier != null)
                {
                    result.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }
                // These two values are copied without a guard, so whatever the entity holds,
                // including a default, lands in the contract.
                result.IsBuyerSide = ent.IsBuyerSide;
                result.WarrantyAnchorId = ent.WarrantyAnchorId;
                if (ent.WarrantyType != null)
                {
                    // The warranty type is converted by another Transform overload of this adapter
                    // rather than copied, and the guard means that overload is never handed null.
                    result.WarrantyType = Transform(ent.WarrantyType);
                }
                if (ent.WarrantyNumber != null)
                {
                    result.WarrantyNumber = ent.WarrantyNumber;
                }
                if (ent.InsuranceCompany != null)
                {
                    result.InsuranceCompany = ent.InsuranceCompany;
                }
                if (ent.InsurancePolicyNumber != null)
                {
                    result.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                }
                if (ent.InsuredCompany != null)
                {
                    result.InsuredCompany = ent.InsuredCompany;
                }
                if (ent.InsuredBeneficiary != null)
                {
                    result.InsuredBeneficiary = ent.InsuredBeneficiary;
                }
                if (ent.SupportDataUniqueIdentifier != null)
                {
                    result.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }
                if (ent.Entity != null)
                {
                    result.Entity = ent.Entity;
                }
                if (ent.Bank != null)
                {
                    result.Bank = ent.Bank;
                }
                if (ent.WarrantySubType != null)
                {
                    // The subtype uses the same guarded nested conversion as the warranty type
                    // above.
                    result.WarrantySubType = Transform(ent.WarrantySubType);
                }
                if (ent.Purposes != null)
                {
                    // Purposes are converted as a whole through a Transform overload, not copied,
                    // so the contract gets the converted form of the collection.
                    result.Purposes = Transform(ent.Purposes);
                }
                if (ent.BaseState != null)
                {
                    // The base state is converted rather than copied, in the same guarded way.
                    result.BaseState = Transform(ent.BaseState);
                }
                if (ent.SupplierAttachments != null)
                {
                    // Attachment conversion is delegated to the documents adapter. That keeps the
                    // attachment contract shape defined in one place instead of here.
                    result.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
                }
                if (ent.WarrantySupplierAttachmentsIds != null)
                {
                    // Attachment ids are converted by SOAAdapter, separately from the attachment
                    // objects above.
                    result.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);
                }
                if (ent.CreateWarrantyUserCode != null)
                {
                    result.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }
                if (ent.CreateWarrantyDate != null)
                {
                    result.CreateWarrantyDate = ent.CreateWarrantyDate;
                }
                if (ent.IsApproved != null)
                {
                    result.IsApproved = ent.IsApproved;
                }
                if (ent.ApprovalUserCode != null)
                {
                    result.ApprovalUserCode = ent.ApprovalUserCode;
                }
                if (ent.ApprovalDate != null)
                {
                    result.ApprovalDate = ent.ApprovalDate;
                }
                if (ent.RejectReason != null)
                {
                    result.RejectReason = ent.RejectReason;
                }
                if (ent.CancelReason != null)
                {
                    result.CancelReason = ent.CancelReason;
                }
                if (ent.CancelUserName != null)
                {
                    result.CancelUserName = ent.CancelUserName;
                }
                if (ent.CancelDate != null)
                {
                    result.CancelDate = ent.CancelDate;
                }
                if (ent.CertificateNumber != null)
                {
                    result.CertificateNumber = ent.CertificateNumber;
                }
                if (ent.WarrantyModifications != null)
                {
                    // Modifications also pass through a Transform overload, so each modification
                    // is converted by that code rather than referenced directly.
                    result.WarrantyModifications = Transform(ent.WarrantyModifications);
                }
                if (ent.TotalValue != null)
                {
                    result.TotalValue = ent.TotalValue;
                }
                if (ent.FurtherEndDate != null)
                {
                    result.FurtherEndDate = ent.FurtherEndDate;
                }
                if (ent.SentDate != null)
                {
                    result.SentDate = ent.SentDate;
                }
                // IsSeriousnessOfTheOffer and Id are assigned unconditionally, like the other
                // unguarded properties.
                result.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
                result.Id = ent.Id;
                if (ent.PPI != null)
                {
                    result.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    result.Reference = ent.Reference;
                }
                // ProfileDocUniqueName and State have no guard, so a null or default value on the
                // entity is carried over as it is.
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                if (ent.StateLabel != null)
                {
                    result.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    result.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    result.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is copied without a guard, unlike ContractUniqueIdentifier and
                // ParentUniqueIdentifier, which are checked first.
                result.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.FinancialSettingsSupplierWarrantiesId != null)
                {
                    result.FinancialSettingsSupplierWarrantiesId = ent.FinancialSettingsSupplierWarrantiesId;
                }
            }

            // The result is either null, for a null entity, or a contract filled in by every step
            // above.
            return result;
        }

        
        /// <summary>
        /// The list overload passes the single-item method to
        /// TransformEntityListToDataContractList, which applies it to the entries and collects the
        /// results. Because of that, any change to the single-item mapping also changes the list
        /// output.
        /// </summary>
        public static CustomListDataContract<SupplierWarrantiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierWarranties> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion
    }
}
