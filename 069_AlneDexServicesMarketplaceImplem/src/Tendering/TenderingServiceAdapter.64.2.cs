/*
 * Converts tendering data between service data contracts and marketplace entities through static
 * Transform overloads, each chosen by C# overload resolution on the argument type. Supplier
 * warranties are converted only from contract to entity here, while dossier languages go both
 * ways. Nested values such as warranty types, purposes and states are sent on to other Transform
 * overloads, and attachments go to DocumentsServiceAdapter and SOAAdapter. Each method builds a
 * fresh object and returns null when given null, so callers can pass optional child objects
 * without checking them first.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.IAM;
using Fenlalio.CommonLibrary.Services.Contracts.BusinessRules.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.IAM;
using Fenlalio.CommonLibrary.Services.Contracts.Search;
using Fenlalio.CommonLibrary.Services.Contracts.Translator;
using Fenlalio.CommonLibrary.Services.Contracts.WorkflowEngine;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Search;
using Fenlalio.CommonLibrary.Services.Contracts.VisualWorkflow;
using Fenlalio.CommonLibrary.Services.Contracts.VisualWorkflow.VisualWorkflowAction;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.WorkflowEngine;
using Fenlalio.ReferenceData.Entities.Reference;
using AlneDex.CommonBusiness.Entities.Marketplace;
using AlneDex.CommonBusiness.Services.Contracts.Marketplace;
using AlneDex.CommonBusiness.Services.Implementation.Marketplace;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AttachmentDataContractGenerated = Fenlalio.CommonLibrary.Services.Contracts.Documents.Generated.AttachmentDataContractGenerated;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region SupplierWarrantiesbase

        /// <summary>
        /// Builds a SupplierWarranties entity from its data contract and returns null when the
        /// contract is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierWarranties Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesDataContract dc)
        {
        	AlneDex.Entities.Marketplace.Tendering.SupplierWarranties ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SupplierWarranties();

                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld on the new entity before any field is copied; for
                // example, Id 7 calls MarkOld, while Id 0 or a negative Id leaves the entity as
                // constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                // A reference-typed field is copied only when the contract value is non-null, so a
                // missing value keeps whatever the entity constructor set instead of being
                // overwritten with null.
                if (dc.ContractUniqueIdentifier != null) ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                if (dc.ParentUniqueIdentifier != null) ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                // These fields are assigned without a null check, so the contract's value always
                // replaces the entity's value.
                ent.IsBuyerSide                = dc.IsBuyerSide;
                ent.WarrantyAnchorId           = dc.WarrantyAnchorId;
                // Nested contract objects go through the matching Transform overload, which gives
                // back a new entity object and not the contract instance.
                if (dc.WarrantyType != null) ent.WarrantyType = Transform(dc.WarrantyType);
                if (dc.WarrantyNumber != null) ent.WarrantyNumber = dc.WarrantyNumber;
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
                // Attachments are converted by the documents adapter, and their id list by the SOA
                // adapter, so changes to their mapping are made there.
                if (dc.SupplierAttachments != null) ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
                if (dc.WarrantySupplierAttachmentsIds != null) ent.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(dc.WarrantySupplierAttachmentsIds);
                if (dc.CreateWarrantyUserCode != null) ent.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
                if (dc.CreateWarrantyDate != null) ent.CreateWarrantyDate = dc.CreateWarrantyDate;
                if (dc.IsApproved != null) ent.IsApproved = dc.IsApproved;
                if (dc.ApprovalUserCode != null) ent.ApprovalUserCode = dc.ApprovalUserCode;
                if (dc.ApprovalDate != null) ent.ApprovalDate = dc.ApprovalDate;
                if (dc.RejectReason != null) ent.RejectReason = dc.RejectReason;
                if (dc.CancelReason != null) ent.CancelReason = dc.CancelReason;
                if (dc.CancelUserName != null) ent.CancelUserName = dc.CancelUserName;
                if (dc.CancelDate != null) ent.CancelDate = dc.CancelDate;
                if (dc.CertificateNumber != null) ent.CertificateNumber = dc.CertificateNumber;
                if (dc.WarrantyModifications != null) ent.WarrantyModifications = Transform(dc.WarrantyModifications);
                if (dc.TotalValue != null) ent.TotalValue = dc.TotalValue;
                if (dc.FurtherEndDate != null) ent.FurtherEndDate = dc.FurtherEndDate;
                if (dc.SentDate != null) ent.SentDate = dc.SentDate;
                // Copied without a null check, like the other fields that are set with a plain
                // assignment.
                ent.IsSeriousnessOfTheOffer    = dc.IsSeriousnessOfTheOffer;
            
                // Id is copied here, after the MarkOld check above has already read it from the
                // contract.
                ent.Id                         = dc.Id;
                if (dc.PPI != null) ent.PPI = dc.PPI;
                if (dc.Reference != null) ent.Reference = dc.Reference;
                ent.ProfileDocUniqueName       = dc.ProfileDocUniqueName;
                ent.State                      = dc.State;
                if (dc.StateLabel != null) ent.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null) ent.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null) ent.DocumentDateTime = dc.DocumentDateTime;
                ent.UniqueIdentifier           = dc.UniqueIdentifier;
                if (dc.FinancialSettingsSupplierWarrantiesId != null) ent.FinancialSettingsSupplierWarrantiesId = dc.FinancialSettingsSupplierWarrantiesId;

                // VersionNumber is copied without a null check and is the last value set before
                // the entity is returned.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

		#region DossierLanguagebase
	
        /// <summary>
        /// Transforms an entity to its corresponding data contract object
        /// </summary>
        /// <param name="ent">Entity object to be transformed</param>
        /// <returns>AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageDataContract object</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DossierLanguage ent)
        {
			// Stays null if the entity is null, so a null input gives a null contract.
			AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageDataContract();

						dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOA helper and not one by one here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // The localization fields are copied without null checks, so null values pass
                // through unchanged; only BuyerDossierLanguagesId is guarded.
                dc.Id = ent.Id;
                dc.LocalizationCode = ent.LocalizationCode;
                dc.LocalizationVersion = ent.LocalizationVersion;
                dc.LocalizationNorm = ent.LocalizationNorm;
                // When the entity's BuyerDossierLanguagesId is null, the contract keeps its own
                // default for that field.
                if (ent.BuyerDossierLanguagesId != null) dc.BuyerDossierLanguagesId = ent.BuyerDossierLanguagesId;
            }
            return dc;
        }
	
        /// <summary>
        /// Transforms a data contract object to its corresponding entity
        /// </summary>
        /// <param name="dc">AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageDataContract object to be transformed</param>
        /// <returns>AlneDex.Entities.Marketplace.Tendering.DossierLanguage object</returns>
        public static AlneDex.Entities.Marketplace.Tendering.DossierLanguage Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.DossierLanguage ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.DossierLanguage();

                ent.InternalUID = dc.InternalUID;
                // As with warranties, an Id greater than zero triggers MarkOld before the other
                // fields are set; an Id of zero does not.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Id = dc.Id;
                ent.LocalizationCode = dc.LocalizationCode;
                ent.LocalizationVersion = dc.LocalizationVersion;
                ent.LocalizationNorm = dc.LocalizationNorm;
                // A null BuyerDossierLanguagesId on the contract leaves the entity's value
                // untouched.
                if (dc.BuyerDossierLanguagesId != null) ent.BuyerDossierLanguagesId = dc.BuyerDossierLanguagesId;

                // VersionNumber is set on the entity in every case, but the entity-to-contract
                // overload above does not copy it back, so a round trip does not carry it.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

    }
}
