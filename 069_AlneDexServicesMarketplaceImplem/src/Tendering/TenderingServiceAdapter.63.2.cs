using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts.LD;
using Fenlalio.ReferenceData.Services.Contracts.RD;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceDataEntriesCustoms;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Everything related on TenderingServiceAdapter needs to be declared in this class
    /// The developer is free to create other supplemental classes, however everything shoud be referred from this current class
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Manually add the transformation logic in this method
        /// </summary>
        /// <param name="ent">The entity class object of type SupplierWarranties that needs transformation</param>
        /// <returns>The SOA data contract class object, of type SupplierWarrantiesDataContract</returns>
        public static SupplierWarrantiesDataContract Transform(SupplierWarranties ent)
        {
            SupplierWarrantiesDataContract ret = null;
            if (ent != null)
            {
                //Create SupplierWarranties
                ret = new SupplierWarrantiesDataContract();

                //Populate base fields
                ret.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

                //Set value for ContractUniqueIdentifier, if non-null
                if (ent.ContractUniqueIdentifier != null)
                    ret.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;

                //Set value for ParentUniqueIdentifier, if non-null
                if (ent.ParentUniqueIdentifier != null)
                    ret.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;

                //Set value for IsBuyerSide, if non-null
                ret.IsBuyerSide = ent.IsBuyerSide;

                //Set value for WarrantyAnchorId, if non-null
                ret.WarrantyAnchorId = ent.WarrantyAnchorId;

                //Set value for WarrantyType, if non-null
                if (ent.WarrantyType.HasValue)
                    ret.WarrantyType = Transform(ent.WarrantyType);

                //Set value for WarrantyNumber, if non-null
                if (ent.WarrantyNumber != null)
                    ret.WarrantyNumber = ent.WarrantyNumber;

                //Set value for InsuranceCompany, if non-null
                if (ent.InsuranceCompany != null)
                    ret.InsuranceCompany = ent.InsuranceCompany;

                //Set value for InsurancePolicyNumber, if non-null
                if (ent.InsurancePolicyNumber != null)
                    ret.InsurancePolicyNumber = ent.InsurancePolicyNumber;

                //Set value for InsuredCompany, if non-null
                if (ent.InsuredCompany != null)
                    ret.InsuredCompany = ent.InsuredCompany;

                //Set value for InsuredBeneficiary, if non-null
                if (ent.InsuredBeneficiary != null)
                    ret.InsuredBeneficiary = ent.InsuredBeneficiary;

                //Set value for SupportDataUniqueIdentifier, if non-null
                if (ent.SupportDataUniqueIdentifier != null)
                    ret.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;

                //Set value for Entity, if non-null
                if (ent.Entity != null)
                    ret.Entity = ent.Entity;

                //Set value for Bank, if non-null
                if (ent.Bank != null)
                    ret.Bank = ent.Bank;

                //Set value for WarrantySubType, if non-null
                if (ent.WarrantySubType.HasValue)
                    ret.WarrantySubType = Transform(ent.WarrantySubType);

                //Set value for Purposes, if non-null
                if (ent.Purposes != null)
                    ret.Purposes = Transform(ent.Purposes);

                //Set value for BaseState, if non-null
                if (ent.BaseState.HasValue)
                    ret.BaseState = Transform(ent.BaseState);

                //Set value for SupplierAttachments, if non-null
                if (ent.SupplierAttachments != null)
                    ret.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);

                //Set value for WarrantySupplierAttachmentsIds, if non-null
                if (ent.WarrantySupplierAttachmentsIds != null)
                    ret.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);

                //Set value for CreateWarrantyUserCode, if non-null
                if (ent.CreateWarrantyUserCode != null)
                    ret.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;

                //Set value for CreateWarrantyDate, if non-null
                if (ent.CreateWarrantyDate != null)
                    ret.CreateWarrantyDate = ent.CreateWarrantyDate;

                //Set value for IsApproved, if non-null
                if (ent.IsApproved != null)
                    ret.IsApproved = ent.IsApproved;

                //Set value for ApprovalUserCode, if non-null
                if (ent.ApprovalUserCode != null)
                    ret.ApprovalUserCode = ent.ApprovalUserCode;

                //Set value for ApprovalDate, if non-null
                if (ent.ApprovalDate != null)
                    ret.ApprovalDate = ent.ApprovalDate;

                //Set value for RejectReason, if non-null
                if (ent.RejectReason != null)
                    ret.RejectReason = ent.RejectReason;

                //Set value for CancelReason, if non-null
                if (ent.CancelReason != null)
                    ret.CancelReason = ent.CancelReason;

                //Set value for CancelUserName, if non-null
                if (ent.CancelUserName != null)
                    ret.CancelUserName = ent.CancelUserName;

                //Set value for CancelDate, if non-null
                if (ent.CancelDate != null)
                    ret.CancelDate = ent.CancelDate;

                //Set value for CertificateNumber, if non-null
                if (ent.CertificateNumber != null)
                    ret.CertificateNumber = ent.CertificateNumber;

                //Set value for WarrantyModifications, if non-null
                if (ent.WarrantyModifications != null)
                    ret.WarrantyModifications = Transform(ent.WarrantyModifications);

                //Set value for TotalValue, if non-null
                if (ent.TotalValue != null)
                    ret.TotalValue = ent.TotalValue;

                //Set value for FurtherEndDate, if non-null
                if (ent.FurtherEndDate != null)
                    ret.FurtherEndDate = ent.FurtherEndDate;

                //Set value for SentDate, if non-null
                if (ent.SentDate != null)
                    ret.SentDate = ent.SentDate;

                //Set value for IsSeriousnessOfTheOffer, if non-null
                ret.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;

                //Set base and extended fields...
                //Set value for Id, if non-null
                ret.Id = ent.Id;

                //Set value for PPI, if non-null
                if (ent.PPI != null)
                    ret.PPI = ent.PPI;

                //Set value for Reference, if non-null
                if (ent.Reference != null)
                    ret.Reference = ent.Reference;

                //Set value for ProfileDocUniqueName
                ret.ProfileDocUniqueName = ent.ProfileDocUniqueName;

                //Set value for State, if non-null
                ret.State = ent.State;

                //Set value for StateLabel, if non-null
                if (ent.StateLabel != null)
                    ret.StateLabel = ent.StateLabel;

                //Set value for SerialNumber, if non-null
                if (ent.SerialNumber != null)
                    ret.SerialNumber = ent.SerialNumber;

                //Set value for DocumentDateTime, if non-null
                if (ent.DocumentDateTime != null)
                    ret.DocumentDateTime = ent.DocumentDateTime;

                //Set value for UniqueIdentifier, if non-null
                ret.UniqueIdentifier = ent.UniqueIdentifier;

                //Set value for FinancialSettingsSupplierWarrantiesId, if non-null
                if (ent.FinancialSettingsSupplierWarrantiesId != null)
                    ret.FinancialSettingsSupplierWarrantiesId = ent.FinancialSettingsSupplierWarrantiesId;
            }

            return ret;
        }
    }
}
