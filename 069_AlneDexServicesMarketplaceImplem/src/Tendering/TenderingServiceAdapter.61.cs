/*
 * Converts tendering objects between their entity form and their service data-contract form:
 * supplier warranties from contract to entity, and dossier languages in both directions. Each
 * single-item Transform returns null for null input; otherwise it creates a new object and copies
 * InternalUID first. When an entity is built, a positive contract Id causes MarkOld to be called
 * on it. Nested values such as warranty types, purposes, attachments and modifications are passed
 * to other Transform overloads or to other adapters. The list overloads hand the matching
 * single-item Transform to base-class helpers, which apply it to every element.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.SOA.BOContracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Most nullable or reference fields are copied only when the contract carries a value, so
        /// a null in the contract leaves the entity's own default in place. IsBuyerSide,
        /// WarrantyAnchorId, IsSeriousnessOfTheOffer, Id, ProfileDocUniqueName, State,
        /// UniqueIdentifier and VersionNumber are always copied.
        /// </summary>
        public static SupplierWarranties Transform(SupplierWarrantiesDataContract dc)
        {
            SupplierWarranties ent = null;

            if (dc != null)
            {
                ent = new SupplierWarranties();
                ent.InternalUID = dc.InternalUID;

                // A positive Id is taken to mean the contract describes a stored record, so
                // MarkOld is called; an Id of 0 or below skips this call.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.ContractUniqueIdentifier != null)
                    ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                if (dc.ParentUniqueIdentifier != null)
                    ent.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
				ent.IsBuyerSide = dc.IsBuyerSide;
				ent.WarrantyAnchorId = dc.WarrantyAnchorId;
				// Nullable enumerated values are converted through other Transform overloads of
				// this adapter, and only when HasValue is true, so a missing type never reaches
				// the converter.
				if (dc.WarrantyType.HasValue)
					ent.WarrantyType = Transform(dc.WarrantyType);
				if (dc.WarrantyNumber != null)
					ent.WarrantyNumber = dc.WarrantyNumber;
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
                // Attachment documents are converted by the documents adapter, while the list of
                // attachment ids goes through the generic SOA adapter.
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
				if (dc.CancelUserName != null)
					ent.CancelUserName = dc.CancelUserName;	
				if (dc.CancelDate.HasValue)
					ent.CancelDate = dc.CancelDate;
				if (dc.CertificateNumber != null)
					ent.CertificateNumber = dc.CertificateNumber;	
				// Modifications are converted by another Transform overload, which receives the
				// whole contract collection.
				if (dc.WarrantyModifications != null)
					ent.WarrantyModifications = Transform(dc.WarrantyModifications);
				if (dc.TotalValue.HasValue)
					ent.TotalValue = dc.TotalValue;
				if (dc.FurtherEndDate.HasValue)
					ent.FurtherEndDate = dc.FurtherEndDate;
				if (dc.SentDate.HasValue)
					ent.SentDate = dc.SentDate;
				ent.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;
				// Id is assigned here regardless of the MarkOld decision above, so a new entity
				// still receives whatever Id the contract held, such as 0.
				ent.Id = dc.Id;
				if (dc.PPI != null)
					ent.PPI = dc.PPI;
				if (dc.Reference != null)
					ent.Reference = dc.Reference;	
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null)
					ent.StateLabel = dc.StateLabel;	
				if (dc.SerialNumber != null)
					ent.SerialNumber = dc.SerialNumber;	
				if (dc.DocumentDateTime.HasValue)
					ent.DocumentDateTime = dc.DocumentDateTime;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.FinancialSettingsSupplierWarrantiesId.HasValue)
					ent.FinancialSettingsSupplierWarrantiesId = dc.FinancialSettingsSupplierWarrantiesId;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        public static EntityList<SupplierWarranties> Transform(CustomListDataContract<SupplierWarrantiesDataContract> dcs)
        {
            // The method group Transform resolves to the SupplierWarrantiesDataContract overload,
            // matching the element type of dcs.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        /// <summary>
        /// Builds the contract from the entity and copies audit fields through SOAAdapter before
        /// the data fields. This direction calls no MarkOld because the contract has no such state.
        /// </summary>
        public static DossierLanguageDataContract Transform(DossierLanguage ent)
        {
            DossierLanguageDataContract dc = null;

            if (ent != null)
            {
                dc = new DossierLanguageDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Id = ent.Id;
				dc.LocalizationCode = ent.LocalizationCode;
				dc.LocalizationVersion = ent.LocalizationVersion;
				dc.LocalizationNorm = ent.LocalizationNorm;
				// BuyerDossierLanguagesId is copied only when present, so an unset id keeps the
				// contract's default.
				if (ent.BuyerDossierLanguagesId.HasValue)
					dc.BuyerDossierLanguagesId = ent.BuyerDossierLanguagesId;
            }

            return dc;
        }
        public static CustomListDataContract<DossierLanguageDataContract> Transform(CustomList<DossierLanguage> ents)
        {
            // The base-class helper calls the entity-to-contract overload for each element of
            // ents.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        public static DossierLanguage Transform(DossierLanguageDataContract dc)
        {
            DossierLanguage ent = null;

            if (dc != null)
            {
                ent = new DossierLanguage();
                ent.InternalUID = dc.InternalUID;

                // Same rule as for warranties: a positive Id makes the new entity call MarkOld
                // before any field is copied.
                if (dc.Id > 0)
                    ent.MarkOld();

				ent.Id = dc.Id;
				ent.LocalizationCode = dc.LocalizationCode;
				ent.LocalizationVersion = dc.LocalizationVersion;
				ent.LocalizationNorm = dc.LocalizationNorm;
				if (dc.BuyerDossierLanguagesId.HasValue)
					ent.BuyerDossierLanguagesId = dc.BuyerDossierLanguagesId;
                // VersionNumber is copied unconditionally, so the value from the contract always
                // replaces the entity's default.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        public static EntityList<DossierLanguage> Transform(CustomListDataContract<DossierLanguageDataContract> dcs)
        {
            // The base-class helper turns each contract into an entity with the overload above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
