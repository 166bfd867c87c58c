/*
 * Converts incoming tendering data contracts into business entities: one method builds a selected
 * comparative-analysis item, the other builds a buyer dossier from a procedure-edit contract. Both
 * return null for a null contract, and otherwise create a fresh entity and copy fields onto it one
 * by one. Most optional fields are copied only when the contract value is not null, so the entity
 * keeps whatever value it was created with. Nullable enum-like fields go through other Transform
 * overloads only when they have a value. Nested teams, categories and id lists are handed to other
 * adapters.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SearchAndFilter;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community.UserProfile;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Implementation.Util;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class that provides the functions for mapping BusinessObjects into their
    /// respective Data Contracts and vice versa for the Tendering services functions
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ComparativeAnalysisItemIsSelectedAttributeGroup

        /// <summary>
        /// Builds a new ComparativeAnalysisItemIsSelected from the contract, or returns null when
        /// the contract is null. Only LineIdentifier is null-guarded; every other field, including
        /// a null SupplierCode or SourceIdentifier, is copied as it stands.
        /// </summary>
        public static ComparativeAnalysisItemIsSelected TransformToComparativeAnalysisItemIsSelectedAttributeGroup(ComparativeAnalysisItemIsSelectedDataContract dc)
        {
            ComparativeAnalysisItemIsSelected result = null;

            if (dc != null)
            {
                result = new ComparativeAnalysisItemIsSelected();
                result.InternalUID = dc.InternalUID; // MUST re-transmit the UID obtained!
                result.Id = dc.Id;
                // A null LineIdentifier leaves the new entity's own value in place instead of
                // overwriting it with null.
                if (dc.LineIdentifier != null) result.LineIdentifier = dc.LineIdentifier;                
                result.SupplierCode = dc.SupplierCode;                
                result.SourceIdentifier = dc.SourceIdentifier;                
                // Type is passed to another Transform overload on every call, whether or not it
                // holds a value.
                result.Type = Transform(dc.Type);
            }

            return result;
        }        
        #endregion                                     

        #region BuyerDossierProcedureEditDataContract

        /// <summary>
        /// Builds a new BuyerDossier from a procedure-edit contract; a null contract gives a null
        /// result. The entity is always newly created, never looked up, so any field the contract
        /// leaves null keeps the value the new BuyerDossier starts with.
        /// </summary>
        public static BuyerDossier Transform(BuyerDossierProcedureEditDataContract dc)
        {
            BuyerDossier result = null;

            if (dc != null)
            {
                result = new BuyerDossier();
                result.InternalUID = dc.InternalUID; // MUST re-transmit the UID obtained!
                // Id decides whether MarkOld is called on the new entity. For example, dc.Id = 42
                // calls MarkOld and then sets Id to 42, while dc.Id = 0 skips MarkOld and sets Id
                // to 0. The call comes before Id and the other fields are assigned.
                if (dc.Id > 0)
                {
                    result.MarkOld(); // We only update the ID in case of Update, otherwise we bypass it
                }
                result.Id = dc.Id;
                // UniqueIdentifier and Reference are copied without a null check, so a null in the
                // contract becomes null on the entity.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                // From here on, a field guarded by a null check is only written when the contract
                // supplies a value. A missing field therefore keeps the entity's starting value
                // rather than being cleared.
                if (dc.Name != null) result.Name = dc.Name;
                result.Reference = dc.Reference;
                if (dc.Description != null) result.Description = dc.Description;
                if (dc.PPI != null) result.PPI = dc.PPI;

                // BaseState is converted only when the nullable holds a value. The same HasValue
                // pattern is used for DurationType, ContractScope, ContractPriority and
                // ProcedurePurpose.
                if (dc.BaseState.HasValue)
                    result.BaseState = Transform(dc.BaseState);

                if (dc.BasePrice != null) result.BasePrice = dc.BasePrice;
                // The team is mapped by the procedure-teams adapter rather than by an overload in
                // this class.
                if (dc.Team != null) result.Team = Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
                if (dc.IsPublic != null) result.IsPublic = dc.IsPublic;
                if (dc.OperationId != null) result.OperationId = dc.OperationId;
                if (dc.Duration != null) result.Duration = dc.Duration;

                if (dc.DurationType.HasValue)
                    result.DurationType = Transform(dc.DurationType);

                // Phases, UserInternalComments, Languages and CommercialAgreements are converted
                // by Transform overloads of this class before being assigned.
                if (dc.Phases != null) result.Phases = Transform(dc.Phases);

                if (dc.ContractScope.HasValue)
                    result.ContractScope = Transform(dc.ContractScope);

                if (dc.ContractPriority.HasValue)
                    result.ContractPriority = Transform(dc.ContractPriority);

                if (dc.ProcedureCurrencyCode      != null) result.ProcedureCurrencyCode       = dc.ProcedureCurrencyCode;
                if (dc.ProcedureLocalizationCurrencyCode != null) result.ProcedureLocalizationCurrencyCode = dc.ProcedureLocalizationCurrencyCode;
                if (dc.TypeOfContractCode != null) result.TypeOfContractCode    = dc.TypeOfContractCode;
                if (dc.SubTypeOfContractCode != null) result.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                if (dc.SubProcedureTypeCode != null) result.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                // ProfileDocUniqueName and State are assigned unconditionally, so null or default
                // contract values reach the entity.
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.State = dc.State;
                if (dc.AcquisitionFromAnnualPurchasingPlan != null)              result.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
                if (dc.ContractingAuthorityIsTheManagingAuthority != null)       result.ContractingAuthorityIsTheManagingAuthority = dc.ContractingAuthorityIsTheManagingAuthority;
                if (dc.JustificationTypeOfContractCode != null)                  result.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                if (dc.JustificationTypeOfContractFreeText != null)              result.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
                if (dc.ManagingAuthorityGroupId != null)                         result.ManagingAuthorityGroupId = dc.ManagingAuthorityGroupId;
                if (dc.ManagingAuthorityId != null)                              result.ManagingAuthorityId = dc.ManagingAuthorityId;
                if (dc.DismissWorkflow != null)                                  result.DismissWorkflow = dc.DismissWorkflow;
                if (dc.UserInternalComments != null)                             result.UserInternalComments = Transform(dc.UserInternalComments);
                if (dc.ObjectDescription != null)                                result.ObjectDescription = dc.ObjectDescription;
                if (dc.BasePriceFrom != null)                                    result.BasePriceFrom = dc.BasePriceFrom;
                if (dc.BasePriceTo != null)                                      result.BasePriceTo = dc.BasePriceTo;
                if (dc.LegalFrameworkCode != null)                               result.LegalFrameworkCode = dc.LegalFrameworkCode;
                if (dc.SpecificLegalFrameworkCode != null)                       result.SpecificLegalFrameworkCode = dc.SpecificLegalFrameworkCode;

                if (dc.ProcedurePurpose.HasValue)
                    result.ProcedurePurpose = Transform(dc.ProcedurePurpose);

                if (dc.IsEstimatedValueExact != null)                            result.IsEstimatedValueExact = dc.IsEstimatedValueExact;
                if (dc.IsRelatedToBuyerDossier != null)                          result.IsRelatedToBuyerDossier = dc.IsRelatedToBuyerDossier;
                if (dc.SameAddressOfOperation != null)                           result.SameAddressOfOperation = dc.SameAddressOfOperation;
                // CommercialAgreement is copied without a guard, unlike the CommercialAgreements
                // collection further down.
                result.CommercialAgreement = dc.CommercialAgreement;
                if (dc.BudgetItem != null)                                       result.BudgetItem = dc.BudgetItem;
                if (dc.MinNumberOfLanguages != null)                             result.MinNumberOfLanguages = dc.MinNumberOfLanguages;
                if (dc.Languages != null) result.Languages = Transform(dc.Languages);
                // The virtual category is mapped by the categories adapter from the common
                // business services.
                if (dc.VirtualCategory != null) result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                if (dc.CategoryId != null) result.CategoryId = dc.CategoryId;
                // Id collections (contract locations, internal documents and related buyer
                // dossiers) are converted through SOAAdapter.Transform whenever the contract list
                // is non-null.
                if (dc.AdditionalContractLocationsIds != null) result.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                if (dc.InternalDocsIds != null)                                  result.InternalDocsIds = SOAAdapter.Transform(dc.InternalDocsIds);
                if (dc.ContractLocationUniqueIdentifier != null) result.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                if (dc.RelatedBuyerDossiersIds != null) result.RelatedBuyerDossiersIds = SOAAdapter.Transform(dc.RelatedBuyerDossiersIds); 
                if (dc.GeneralMessageBoxId != null) result.GeneralMessageBoxId = dc.GeneralMessageBoxId;
                if (dc.SuppliersDocumentsBoxId != null) result.SuppliersDocumentsBoxId = dc.SuppliersDocumentsBoxId;                
                result.ProcedureCountryCode = dc.ProcedureCountryCode; // country code not supposed to be null
                result.ProcedureCountryNorm = dc.ProcedureCountryNorm; // norm not supposed to be null
                result.ProcedureCountryVersion = dc.ProcedureCountryVersion; // version not supposed to be null
                if (dc.CreatedByUserCode != null) result.CreatedByUserCode = dc.CreatedByUserCode;
                if (dc.PublishedByUserCode != null) result.PublishedByUserCode = dc.PublishedByUserCode;
                // VersionNumber is copied as-is on every call.
                result.VersionNumber = dc.VersionNumber;
                if (dc.CommercialAgreements != null)                             result.CommercialAgreements = Transform(dc.CommercialAgreements);
                if (dc.ContractEndDate != null)                                  result.ContractEndDate = dc.ContractEndDate;
                if (dc.OnlyPublicity != null)                                    result.OnlyPublicity = dc.OnlyPublicity;
                if (dc.AwardedCompanyCode != null)                               result.AwardedCompanyCode = dc.AwardedCompanyCode;
                if (dc.AwardedCompanyName != null)                               result.AwardedCompanyName = dc.AwardedCompanyName;
                
            }

            // Returns the populated BuyerDossier, or null if no contract was given.
            return result;
        }
        #endregion                    
    }
}
