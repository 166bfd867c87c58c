/*
 * Builds an update data contract from a SupplierWarranties entity inside the partial
 * TenderingServiceAdapter class. The single static method copies the entity field by field into a
 * new SupplierWarrantiesUpdateDataContract. Most reference-typed fields are guarded by null
 * checks, so an entity null never overwrites whatever the contract already holds for that
 * property. Nested objects go through Transform overloads, DocumentsServiceAdapter.Transform or
 * SOAAdapter. The method reads only its argument and keeps no state, so calls need no ordering.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using System.Data.SqlTypes;

using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helper;
using Fenlalio.CommonLibrary.Common.Exceptions.Security;
using Fenlalio.CommonLibrary.Common.Exceptions.Validation;
using Fenlalio.CommonLibrary.Common.Exceptions.Operation;
using Fenlalio.CommonLibrary.Common.Exceptions.EventHandle;
using Fenlalio.CommonLibrary.Common.Context;
using Fenlalio.CommonLibrary.Common.Configuration;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Implementation;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Services;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.User;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one entity to its update contract. A null entity yields null rather than an empty
        /// contract, so callers must handle a null result.
        /// </summary>
        public static SupplierWarrantiesUpdateDataContract TransformToUpdateAttributeGroup(SupplierWarranties ent)
        {
            // Starting at null is what makes the null-input case return null, because the branch
            // below is skipped entirely.
            SupplierWarrantiesUpdateDataContract dataContract = null;
      
            if (ent != null)
            {
                dataContract = new SupplierWarrantiesUpdateDataContract();

                // InternalUID is copied unconditionally, before the audit fields, so the contract
                // always carries the entity's identifier once the entity exists.
                dataContract.InternalUID = ent.InternalUID;
                // Audit fields are delegated to the shared SOAAdapter helper instead of being
                // copied here one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                // This guard pattern repeats for most fields below. When the entity value is null,
                // the assignment is skipped and the contract property keeps its own initial value.
                // For example, a null WarrantyNumber leaves dataContract.WarrantyNumber untouched.
                if (ent.ContractUniqueIdentifier != null)
                {
                    dataContract.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                }
                if (ent.ParentUniqueIdentifier != null)
                {
                    dataContract.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }

                // IsBuyerSide and WarrantyAnchorId have no guard, so whatever the entity holds is
                // carried over directly.
                dataContract.IsBuyerSide = ent.IsBuyerSide;
                dataContract.WarrantyAnchorId = ent.WarrantyAnchorId;
                if (ent.WarrantyType != null)
                {
                    // The nested warranty type is converted by the Transform overload that matches
                    // its argument type, not assigned by reference.
                    dataContract.WarrantyType = Transform(ent.WarrantyType);


                }
                if (ent.WarrantyNumber != null)
                {
                    dataContract.WarrantyNumber = ent.WarrantyNumber;
                }
                if (ent.InsuranceCompany != null)
                {
                    dataContract.InsuranceCompany = ent.InsuranceCompany;
                }
                if (ent.InsurancePolicyNumber != null)
                {
                    dataContract.InsurancePolicyNumber = ent.InsurancePolicyNumber;
                }
                if (ent.InsuredCompany != null)
                {
                    dataContract.InsuredCompany = ent.InsuredCompany;
                }
                if (ent.InsuredBeneficiary != null)
                {
                    dataContract.InsuredBeneficiary = ent.InsuredBeneficiary;
                }
                if (ent.SupportDataUniqueIdentifier != null)
                {
                    dataContract.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
                }
                if (ent.Entity != null)
                {
                    dataContract.Entity = ent.Entity;
                }
                if (ent.Bank != null)
                {
                    dataContract.Bank = ent.Bank;
                }
                if (ent.WarrantySubType != null)
                {
                    // The subtype uses the same overload-based conversion as WarrantyType, so it
                    // is only invoked when the entity has a value.
                    dataContract.WarrantySubType = Transform(ent.WarrantySubType);


                }
                if (ent.Purposes != null)
                {
                    // Purposes is converted as a whole by a Transform overload. An entity with
                    // null Purposes leaves the contract's Purposes unset.
                    dataContract.Purposes = Transform(ent.Purposes);
                }
                if (ent.BaseState != null)
                {
                    // BaseState is converted to its contract form the same way, and only when
                    // present.
                    dataContract.BaseState = Transform(ent.BaseState);


                }
                if (ent.SupplierAttachments != null)
                {
                    // Attachment conversion belongs to the documents adapter, so this mapping
                    // depends on DocumentsServiceAdapter.Transform for that shape.
                    dataContract.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
                }
                if (ent.WarrantySupplierAttachmentsIds != null)
                {
                    // The attachment id collection is converted by the general
                    // SOAAdapter.Transform, separately from the attachments themselves.
                    dataContract.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);
                }
                if (ent.CreateWarrantyUserCode != null)
                {
                    dataContract.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }
                if (ent.CreateWarrantyDate != null)
                {
                    dataContract.CreateWarrantyDate = ent.CreateWarrantyDate;
                }
                if (ent.IsApproved != null)
                {
                    dataContract.IsApproved = ent.IsApproved;
                }
                if (ent.ApprovalUserCode != null)
                {
                    dataContract.ApprovalUserCode = ent.ApprovalUserCode;
                }
                if (ent.ApprovalDate != null)
                {
                    dataContract.ApprovalDate = ent.ApprovalDate;
                }
                if (ent.RejectReason != null)
                {
                    dataContract.RejectReason = ent.RejectReason;
                }
                if (ent.CancelReason != null)
                {
                    dataContract.CancelReason = ent.CancelReason;
                }
                if (ent.CancelUserName != null)
                {
                    dataContract.CancelUserName = ent.CancelUserName;
                }
                if (ent.CancelDate != null)
                {
                    dataContract.CancelDate = ent.CancelDate;
                }
                if (ent.CertificateNumber != null)
                {
                    dataContract.CertificateNumber = ent.CertificateNumber;
                }
                if (ent.WarrantyModifications != null)
                {
                    // Warranty modifications are converted through a Transform overload, so each
                    // modification reaches the contract in contract form.
                    dataContract.WarrantyModifications = Transform(ent.WarrantyModifications);
                }
                if (ent.TotalValue != null)
                {
                    dataContract.TotalValue = ent.TotalValue;
                }
                if (ent.FurtherEndDate != null)
                {
                    dataContract.FurtherEndDate = ent.FurtherEndDate;
                }
                if (ent.SentDate != null)
                {
                    dataContract.SentDate = ent.SentDate;
                }
                // IsSeriousnessOfTheOffer and Id are assigned without a null check, like the other
                // unguarded fields in this method.
                dataContract.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
                dataContract.Id = ent.Id;
                if (ent.PPI != null)
                {
                    dataContract.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dataContract.Reference = ent.Reference;
                }
                // ProfileDocUniqueName and State are copied unguarded, while StateLabel just below
                // is only copied when non-null.
                dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dataContract.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dataContract.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    dataContract.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    dataContract.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is always copied once the entity is non-null, even though
                // ContractUniqueIdentifier and ParentUniqueIdentifier above are guarded.
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.FinancialSettingsSupplierWarrantiesId != null)
                {
                    dataContract.FinancialSettingsSupplierWarrantiesId = ent.FinancialSettingsSupplierWarrantiesId;
                }
                // VersionNumber is copied unconditionally as the final step, so the contract
                // carries the entity's version value.
                dataContract.VersionNumber = ent.VersionNumber;
            }

            // Returns either the populated contract or null when no entity was supplied.
            return dataContract;
        }

    }
}
