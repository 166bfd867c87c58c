/*
 * Translates tendering entities into service data contracts and back, as static members of a
 * partial adapter class. One method builds a UserTaskAttachment entity from an attachment create
 * contract, and the other copies a BuyerDossier entity into a procedure-edit contract. Both return
 * null for null input. Otherwise they create a new target and copy field by field, mostly skipping
 * null or valueless sources so the target keeps its own default. Nested values such as teams,
 * categories, phases, languages and ID lists are passed to other Transform overloads or adapters,
 * so this file only decides which fields are copied and when.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Contains a collection of helper methods which assists the translation of entities to the corresponding 
    /// service data contracts (and vice-versa).
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Attachments
        /// <summary>
        /// Transforms the UserTaskAttachmentCreateDataContract to UserTaskAttachment 
        /// </summary>
        public static UserTaskAttachment Transform(UserTaskAttachmentCreateDataContract dc)
        {
            // The result stays null when dc is null, so callers must be ready for a null entity.
            UserTaskAttachment ent = null;
            if (dc != null)
            {
                ent = new UserTaskAttachment();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity as old rather than new. For example, Id 42
                // triggers MarkOld, while Id 0 leaves it as freshly constructed. The check reads
                // dc.Id, so assigning ent.Id later does not affect the decision.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.AttachmentId = dc.AttachmentId;
                // A null name is skipped, so the entity keeps whatever default its constructor
                // gives instead of being set to null. The same pattern holds for
                // AddedByDisplayName.
                if (dc.AttachmentName != null) ent.AttachmentName = dc.AttachmentName;
                ent.AddedById = dc.AddedById;
                if (dc.AddedByDisplayName != null) ent.AddedByDisplayName = dc.AddedByDisplayName;
                ent.AddedDate = dc.AddedDate;
                ent.Id = dc.Id;
                // The parent link is copied only when the nullable value is present. A missing
                // UserTaskDetailAttachmentsId leaves the entity's property untouched.
                if (dc.UserTaskDetailAttachmentsId.HasValue) ent.UserTaskDetailAttachmentsId = dc.UserTaskDetailAttachmentsId;
            }
            return ent;
        }
        #endregion
        #region Procedures

        #region ProcedureEditAttributeGroup
        /// <summary>
        /// Transforms the entity to a service data contract
        /// </summary>
        public static BuyerDossierProcedureEditDataContract TransformToProcedureEditAttributeGroup(BuyerDossier ent)
        {
            // Stays null for a null entity, mirroring the attachment transform.
            BuyerDossierProcedureEditDataContract dc = null;
            if (ent != null)
            {
                dc = new BuyerDossierProcedureEditDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper instead of being copied
                // one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.Name != null) dc.Name = ent.Name;
                dc.Reference = ent.Reference;
                if (ent.Description != null) dc.Description = ent.Description;
                if (ent.PPI != null) dc.PPI = ent.PPI;
                // Nullable values are tested with HasValue and converted through a matching
                // Transform overload. A value without content leaves the contract property at its
                // default.
                if (ent.BaseState.HasValue) dc.BaseState = Transform(ent.BaseState);
                if (ent.BasePrice != null)
                    dc.BasePrice = ent.BasePrice;
                // The team is mapped by the procedure-teams adapter, so changes to team fields
                // belong there.
                if (ent.Team != null) dc.Team = ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
                if (ent.IsPublic != null)
                    dc.IsPublic = ent.IsPublic;
                if (ent.OperationId != null)
                    dc.OperationId = ent.OperationId;
                if (ent.Duration != null)
                    dc.Duration = ent.Duration;
                if (ent.DurationType.HasValue) dc.DurationType = Transform(ent.DurationType);
                // Phases, internal comments, languages and commercial agreements each go through a
                // Transform overload of this adapter class. That overload decides how the items
                // themselves are mapped.
                if (ent.Phases != null) dc.Phases = Transform(ent.Phases);
                if (ent.ContractScope.HasValue) dc.ContractScope = Transform(ent.ContractScope);
                if (ent.ContractPriority.HasValue) dc.ContractPriority = Transform(ent.ContractPriority);
                if (ent.ProcedureCurrencyCode != null) dc.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                if (ent.ProcedureLocalizationCurrencyCode != null) dc.ProcedureLocalizationCurrencyCode = ent.ProcedureLocalizationCurrencyCode;
                if (ent.TypeOfContractCode != null) dc.TypeOfContractCode = ent.TypeOfContractCode;
                if (ent.SubTypeOfContractCode != null) dc.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                if (ent.SubProcedureTypeCode != null) dc.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                // Copied without a null check, like Reference, State, CommercialAgreement and
                // VersionNumber. Because dc is newly created, a null here simply passes through
                // rather than replacing an earlier value.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.AcquisitionFromAnnualPurchasingPlan != null)
                    dc.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                if (ent.ContractingAuthorityIsTheManagingAuthority != null)
                    dc.ContractingAuthorityIsTheManagingAuthority = ent.ContractingAuthorityIsTheManagingAuthority;
                if (ent.JustificationTypeOfContractCode != null) dc.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                if (ent.JustificationTypeOfContractFreeText != null) dc.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
                if (ent.ManagingAuthorityGroupId != null)
                    dc.ManagingAuthorityGroupId = ent.ManagingAuthorityGroupId;
                if (ent.ManagingAuthorityId != null)
                    dc.ManagingAuthorityId = ent.ManagingAuthorityId;
                if (ent.DismissWorkflow != null)
                    dc.DismissWorkflow = ent.DismissWorkflow;
                if (ent.UserInternalComments != null) dc.UserInternalComments = Transform(ent.UserInternalComments);
                if (ent.ObjectDescription != null) dc.ObjectDescription = ent.ObjectDescription;
                if (ent.BasePriceFrom != null)
                    dc.BasePriceFrom = ent.BasePriceFrom;
                if (ent.BasePriceTo.HasValue) dc.BasePriceTo = ent.BasePriceTo;
                if (ent.LegalFrameworkCode != null) dc.LegalFrameworkCode = ent.LegalFrameworkCode;
                if (ent.SpecificLegalFrameworkCode != null) dc.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
                if (ent.ProcedurePurpose.HasValue) dc.ProcedurePurpose = Transform(ent.ProcedurePurpose);
                if (ent.IsEstimatedValueExact != null)
                    dc.IsEstimatedValueExact = ent.IsEstimatedValueExact;
                if (ent.IsRelatedToBuyerDossier != null)
                    dc.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
                if (ent.SameAddressOfOperation != null)
                    dc.SameAddressOfOperation = ent.SameAddressOfOperation;
                dc.CommercialAgreement = ent.CommercialAgreement;
                if (ent.BudgetItem != null) dc.BudgetItem = ent.BudgetItem;
                if (ent.MinNumberOfLanguages != null)
                    dc.MinNumberOfLanguages = ent.MinNumberOfLanguages;
                if (ent.Languages != null) dc.Languages = Transform(ent.Languages);
                // The virtual category is converted by the categories adapter from the common
                // business services.
                if (ent.VirtualCategory != null) dc.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                if (ent.CategoryId != null)
                    dc.CategoryId = ent.CategoryId;
                // ID collections for contract locations, internal documents and related dossiers
                // are all converted by SOAAdapter.Transform. This keeps the contract's collection
                // type independent of the entity's.
                if (ent.AdditionalContractLocationsIds != null) dc.AdditionalContractLocationsIds = SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
                if (ent.InternalDocsIds != null) dc.InternalDocsIds = SOAAdapter.Transform(ent.InternalDocsIds);
                if (ent.ContractLocationUniqueIdentifier != null) dc.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
                if (ent.RelatedBuyerDossiersIds != null) dc.RelatedBuyerDossiersIds = SOAAdapter.Transform(ent.RelatedBuyerDossiersIds);
                if (ent.GeneralMessageBoxId != null)
                    dc.GeneralMessageBoxId = ent.GeneralMessageBoxId;
                if (ent.SuppliersDocumentsBoxId != null)
                    dc.SuppliersDocumentsBoxId = ent.SuppliersDocumentsBoxId;
                // Country code, norm and version are copied as a group with no guards, so a
                // contract always carries exactly the entity's values for all three.
                dc.ProcedureCountryCode = ent.ProcedureCountryCode;
                dc.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                dc.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                if (ent.CreatedByUserCode != null) dc.CreatedByUserCode = ent.CreatedByUserCode;
                if (ent.PublishedByUserCode != null) dc.PublishedByUserCode = ent.PublishedByUserCode;
                dc.VersionNumber = ent.VersionNumber;
                if (ent.CommercialAgreements != null) dc.CommercialAgreements = Transform(ent.CommercialAgreements);
                if (ent.ContractEndDate != null) dc.ContractEndDate = ent.ContractEndDate;
                if (ent.OnlyPublicity != null) dc.OnlyPublicity = ent.OnlyPublicity;
                if (ent.AwardedCompanyCode != null) dc.AwardedCompanyCode = ent.AwardedCompanyCode;
                if (ent.AwardedCompanyName != null) dc.AwardedCompanyName = ent.AwardedCompanyName;
            }
            // Returns a contract that may have many properties left at default wherever the entity
            // had no value.
            return dc;
        }
        #endregion
        #endregion


    }

}
