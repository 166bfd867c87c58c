/*
 * Turns an incoming supplier-warranty update data contract into a SupplierWarranties entity, and a
 * list of such contracts into an entity list. The single-item Transform builds a fresh entity,
 * copies the InternalUID, and calls MarkOld when the contract carries a positive Id. It then
 * copies each property, skipping most of them when the contract value is null, so those fields
 * keep whatever the new entity starts with. Nested values go through other Transform overloads,
 * attachments through DocumentsServiceAdapter, and attachment id lists through SOAAdapter. The
 * list overload hands each element to the single-item Transform through a base-class helper.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{   
    ///<summary>
    ///This is a service adapter class for Tendering Entity
    ///</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SupplierWarranties

        ///<summary>
        ///This is a method to transform a SupplierWarranties data contract entity
        ///</summary>
        public static SupplierWarranties Transform(SupplierWarrantiesUpdateDataContract dc)
        {
            // Stays null when no contract is given, so a null input yields a null entity rather
            // than an empty one.
            SupplierWarranties ret = null;
            
            if (dc != null)
            {
                ret = new SupplierWarranties();

                ret.InternalUID = dc.InternalUID;

                // A positive Id is the only signal used here for an existing record. An Id of 0 or
                // less skips MarkOld and leaves the entity in its freshly constructed state. The
                // check runs before any property is copied.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                //----------------------------------------------
                //Generated props first
                //----------------------------------------------
                if (dc.ContractUniqueIdentifier != null)
                {
                    ret.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                }

                if (dc.ParentUniqueIdentifier != null)
                {
                    ret.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }

                // Copied without a null check, so the contract's value, including its default,
                // always overwrites the entity's.
                ret.IsBuyerSide = dc.IsBuyerSide;

                ret.WarrantyAnchorId = dc.WarrantyAnchorId;

                if (dc.WarrantyType != null)
                {
                    // Nested contracts are converted by their own Transform overloads rather than
                    // assigned directly, because the entity holds entity types and not data
                    // contracts.
                    ret.WarrantyType = Transform(dc.WarrantyType);
                }

                if (dc.WarrantyNumber != null)
                {
                    ret.WarrantyNumber = dc.WarrantyNumber;
                }

                if (dc.InsuranceCompany != null)
                {
                    ret.InsuranceCompany = dc.InsuranceCompany;
                }

                if (dc.InsurancePolicyNumber != null)
                {
                    ret.InsurancePolicyNumber = dc.InsurancePolicyNumber;
                }

                if (dc.InsuredCompany != null)
                {
                    ret.InsuredCompany = dc.InsuredCompany;
                }

                if (dc.InsuredBeneficiary != null)
                {
                    ret.InsuredBeneficiary = dc.InsuredBeneficiary;
                }

                if (dc.SupportDataUniqueIdentifier != null)
                {
                    ret.SupportDataUniqueIdentifier = dc.SupportDataUniqueIdentifier;
                }

                if (dc.Entity != null)
                {
                    ret.Entity = dc.Entity;
                }

                if (dc.Bank != null)
                {
                    ret.Bank = dc.Bank;
                }

                if (dc.WarrantySubType != null)
                {
                    ret.WarrantySubType = Transform(dc.WarrantySubType);
                }

                if (dc.Purposes != null)
                {
                    ret.Purposes = Transform(dc.Purposes);
                }

                if (dc.BaseState != null)
                {
                    ret.BaseState = Transform(dc.BaseState);
                }

                if (dc.SupplierAttachments != null)
                {
                    // Attachment contracts belong to the documents area, so their conversion is
                    // delegated to DocumentsServiceAdapter.
                    ret.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
                }

                if (dc.WarrantySupplierAttachmentsIds != null)
                {
                    // The list of attachment ids is converted by the shared SOAAdapter, not copied
                    // as-is.
                    ret.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(dc.WarrantySupplierAttachmentsIds);
                }

                if (dc.CreateWarrantyUserCode != null)
                {
                    ret.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
                }

                if (dc.CreateWarrantyDate != null)
                {
                    ret.CreateWarrantyDate = dc.CreateWarrantyDate;
                }

                // With the null check, a contract that leaves IsApproved unset does not overwrite
                // the entity's approval value. Only an explicit value from the contract is copied.
                if (dc.IsApproved != null)
                {
                    ret.IsApproved = dc.IsApproved;
                }

                if (dc.ApprovalUserCode != null)
                {
                    ret.ApprovalUserCode = dc.ApprovalUserCode;
                }

                if (dc.ApprovalDate != null)
                {
                    ret.ApprovalDate = dc.ApprovalDate;
                }

                if (dc.RejectReason != null)
                {
                    ret.RejectReason = dc.RejectReason;
                }

                if (dc.CancelReason != null)
                {
                    ret.CancelReason = dc.CancelReason;
                }

                if (dc.CancelUserName != null)
                {
                    ret.CancelUserName = dc.CancelUserName;
                }

                if (dc.CancelDate != null)
                {
                    ret.CancelDate = dc.CancelDate;
                }

                if (dc.CertificateNumber != null)
                {
                    ret.CertificateNumber = dc.CertificateNumber;
                }

                // Modifications are converted through another Transform overload, the same way as
                // the other nested values above.
                if (dc.WarrantyModifications != null)
                {
                    ret.WarrantyModifications = Transform(dc.WarrantyModifications);
                }

                if (dc.TotalValue != null)
                {
                    ret.TotalValue = dc.TotalValue;
                }

                if (dc.FurtherEndDate != null)
                {
                    ret.FurtherEndDate = dc.FurtherEndDate;
                }

                if (dc.SentDate != null)
                {
                    ret.SentDate = dc.SentDate;
                }

                ret.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;

                // Id is assigned here, after the MarkOld decision, which read dc.Id directly.
                // Moving the check below this line would not change its outcome.
                ret.Id = dc.Id;

                if (dc.PPI != null)
                {
                    ret.PPI = dc.PPI;
                }

                if (dc.Reference != null)
                {
                    ret.Reference = dc.Reference;
                }

                // ProfileDocUniqueName, State and UniqueIdentifier below are copied
                // unconditionally, unlike the neighbouring reference fields.
                ret.ProfileDocUniqueName = dc.ProfileDocUniqueName;

                ret.State = dc.State;

                if (dc.StateLabel != null)
                {
                    ret.StateLabel = dc.StateLabel;
                }

                if (dc.SerialNumber != null)
                {
                    ret.SerialNumber = dc.SerialNumber;
                }

                if (dc.DocumentDateTime != null)
                {
                    ret.DocumentDateTime = dc.DocumentDateTime;
                }

                // Copied even when empty or default, so the entity's identifier always matches the
                // contract's.
                ret.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.FinancialSettingsSupplierWarrantiesId != null)
                {
                    ret.FinancialSettingsSupplierWarrantiesId = dc.FinancialSettingsSupplierWarrantiesId;
                }

                // VersionNumber is copied last and without a check, so the entity carries exactly
                // the version the contract sent.
                ret.VersionNumber = dc.VersionNumber;
            }
            
            // Returns either null or a fully populated entity; no partial result is produced.
            return ret;
        }
        
        ///<summary>
        ///This is a method to transform a SupplierWarranties data contract collection to an entity collection
        ///</summary>
        public static EntityList<SupplierWarranties> Transform(CustomListDataContract<SupplierWarrantiesUpdateDataContract> dcs)
        {
            // Each element of dcs is converted by the single-item Transform above, passed in as a
            // method group. An element that is null in the list therefore becomes null in the
            // resulting EntityList.
            return TransformDataContractListToEntityList<SupplierWarranties, SupplierWarrantiesUpdateDataContract>(dcs, Transform);
        }

        #endregion

    }
}
