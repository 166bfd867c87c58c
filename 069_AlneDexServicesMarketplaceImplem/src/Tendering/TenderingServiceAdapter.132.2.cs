/*
 * Builds a create-contract from a BuyerDossier entity by allocating a new
 * BuyerDossierCreateDataContract and copying the dossier's fields onto it one at a time. Most
 * fields are copied only when the source is not null, or has a value, so an absent value leaves
 * the contract property at its initial state. A smaller set is assigned unconditionally:
 * Reference, CommercialAgreement, WZDPCoVCommercialAgreement, the sales/override/related flags,
 * Id, the country fields, ProfileDocUniqueName, State and UniqueIdentifier. Nested values such as
 * phases, languages, team, category, site contact, comments and id lists are handed to Transform
 * overloads of this adapter or of the Common, ProcedureTeams, Categories and SOA adapters. A null
 * dossier produces a null result.
 */
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a single dossier to its create contract. It returns null for a null input and
        /// otherwise returns a newly allocated contract, so the caller never receives the entity
        /// itself.
        /// </summary>
        public static BuyerDossierCreateDataContract TransformToCreateAttributeGroup(BuyerDossier buyerDossier)
        {
            // The result starts as null so that a null dossier skips the whole block and falls
            // straight through to the return without allocating anything.
            BuyerDossierCreateDataContract createAttributeGroup = null;
            if (buyerDossier != null)
            {
                // A fresh contract is created on every call, so two calls with the same dossier
                // give two independent contract instances.
                createAttributeGroup = new BuyerDossierCreateDataContract();
                createAttributeGroup.InternalUID = buyerDossier.InternalUID;
                // Audit fields are written through the shared SOA helper before the field-by-field
                // copy. Any property that both the helper and this method write therefore ends up
                // with the value assigned further down.
                SOAAdapter.SetAuditFieldsInDataContract(buyerDossier, createAttributeGroup);
                // Each null guard like this one means a null source value is not written over the
                // contract's initial value. The property keeps whatever a new
                // BuyerDossierCreateDataContract starts with instead of being set to null.
                if (buyerDossier.CopiedFrom != null)
                {
                    createAttributeGroup.CopiedFrom = buyerDossier.CopiedFrom;
                }
                if (buyerDossier.Name != null)
                {
                    createAttributeGroup.Name = buyerDossier.Name;
                }
                if (buyerDossier.Description != null)
                {
                    createAttributeGroup.Description = buyerDossier.Description;
                }
                if (buyerDossier.TypeOfContractCode != null)
                {
                    createAttributeGroup.TypeOfContractCode = buyerDossier.TypeOfContractCode;
                }
                if (buyerDossier.SubTypeOfContractCode != null)
                {
                    createAttributeGroup.SubTypeOfContractCode = buyerDossier.SubTypeOfContractCode;
                }
                if (buyerDossier.ObjectDescription != null)
                {
                    createAttributeGroup.ObjectDescription = buyerDossier.ObjectDescription;
                }
                if (buyerDossier.GeneralMessageBoxId != null)
                {
                    createAttributeGroup.GeneralMessageBoxId = buyerDossier.GeneralMessageBoxId;
                }
                if (buyerDossier.SuppliersDocumentsBoxId != null)
                {
                    createAttributeGroup.SuppliersDocumentsBoxId = buyerDossier.SuppliersDocumentsBoxId;
                }
                // Reference has no guard, so a null Reference is copied through as null, unlike
                // the neighbouring fields.
                createAttributeGroup.Reference = buyerDossier.Reference;
                // BaseState is a nullable value, and Transform is called only when it holds a
                // value. If BaseState is null, the contract's BaseState is left at its initial
                // value and Transform is never invoked.
                if (buyerDossier.BaseState.HasValue)
                {
                    createAttributeGroup.BaseState = Transform(buyerDossier.BaseState);
                }
                if (buyerDossier.LegalFrameworkCode != null)
                {
                    createAttributeGroup.LegalFrameworkCode = buyerDossier.LegalFrameworkCode;
                }
                if (buyerDossier.OperationId != null)
                {
                    createAttributeGroup.OperationId = buyerDossier.OperationId;
                }
                if (buyerDossier.MainSiteContact != null)
                {
                    // The site contact is not copied by reference. It is converted by the common
                    // adapter into its own contract object.
                    createAttributeGroup.MainSiteContact = CommonServiceAdapter.Transform(buyerDossier.MainSiteContact);
                }
                if (buyerDossier.Duration != null)
                {
                    createAttributeGroup.Duration = buyerDossier.Duration;
                }
                // DurationType, ProcedurePurpose, ContractScope and ContractPriority follow the
                // same pattern as BaseState. They are converted by a Transform overload of this
                // adapter only when a value is present.
                if (buyerDossier.DurationType.HasValue)
                {
                    createAttributeGroup.DurationType = Transform(buyerDossier.DurationType);
                }
                if (buyerDossier.ProcedurePurpose.HasValue)
                {
                    createAttributeGroup.ProcedurePurpose = Transform(buyerDossier.ProcedurePurpose);
                }
                if (buyerDossier.ContractScope.HasValue)
                {
                    createAttributeGroup.ContractScope = Transform(buyerDossier.ContractScope);
                }
                if (buyerDossier.ContractPriority.HasValue)
                {
                    createAttributeGroup.ContractPriority = Transform(buyerDossier.ContractPriority);
                }
                if (buyerDossier.LastUpdate != null)
                {
                    createAttributeGroup.LastUpdate = buyerDossier.LastUpdate;
                }
                if (buyerDossier.BudgetItem != null)
                {
                    createAttributeGroup.BudgetItem = buyerDossier.BudgetItem;
                }
                if (buyerDossier.IsEstimatedValueExact != null)
                {
                    createAttributeGroup.IsEstimatedValueExact = buyerDossier.IsEstimatedValueExact;
                }
                if (buyerDossier.BasePrice != null)
                {
                    createAttributeGroup.BasePrice = buyerDossier.BasePrice;
                }
                if (buyerDossier.AverageContractAmount != null)
                {
                    createAttributeGroup.AverageContractAmount = buyerDossier.AverageContractAmount;
                }
                if (buyerDossier.BasePriceFrom != null)
                {
                    createAttributeGroup.BasePriceFrom = buyerDossier.BasePriceFrom;
                }
                // BasePriceTo is checked with HasValue and then copied unchanged. No conversion is
                // applied, so the contract receives the same nullable value.
                if (buyerDossier.BasePriceTo.HasValue)
                {
                    createAttributeGroup.BasePriceTo = buyerDossier.BasePriceTo;
                }
                // Languages and Phases go through this adapter's Transform overloads whenever they
                // are non-null. An empty collection is therefore still passed to Transform rather
                // than being skipped.
                if (buyerDossier.Languages != null)
                {
                    createAttributeGroup.Languages = Transform(buyerDossier.Languages);
                }
                if (buyerDossier.Phases != null)
                {
                    createAttributeGroup.Phases = Transform(buyerDossier.Phases);
                }
                if (buyerDossier.BuyerDossierId != null)
                {
                    createAttributeGroup.BuyerDossierId = buyerDossier.BuyerDossierId;
                }
                if (buyerDossier.RelatedBuyerDossiersIds != null)
                {
                    // Id collections are converted by SOAAdapter.Transform. The same helper is
                    // used for AdditionalContractLocationsIds and InternalDocsIds further down.
                    createAttributeGroup.RelatedBuyerDossiersIds = SOAAdapter.Transform(buyerDossier.RelatedBuyerDossiersIds);
                }
                if (buyerDossier.IsRelatedToBuyerDossier != null)
                {
                    createAttributeGroup.IsRelatedToBuyerDossier = buyerDossier.IsRelatedToBuyerDossier;
                }
                if (buyerDossier.SameAddressOfOperation != null)
                {
                    createAttributeGroup.SameAddressOfOperation = buyerDossier.SameAddressOfOperation;
                }
                if (buyerDossier.ContractLocationUniqueIdentifier != null)
                {
                    createAttributeGroup.ContractLocationUniqueIdentifier = buyerDossier.ContractLocationUniqueIdentifier;
                }
                if (buyerDossier.AdditionalContractLocationsIds != null)
                {
                    createAttributeGroup.AdditionalContractLocationsIds = SOAAdapter.Transform(buyerDossier.AdditionalContractLocationsIds);
                }
                if (buyerDossier.ManagingAuthorityGroupId != null)
                {
                    createAttributeGroup.ManagingAuthorityGroupId = buyerDossier.ManagingAuthorityGroupId;
                }
                if (buyerDossier.ManagingAuthorityId != null)
                {
                    createAttributeGroup.ManagingAuthorityId = buyerDossier.ManagingAuthorityId;
                }
                if (buyerDossier.ContractingAuthorityIsTheManagingAuthority != null)
                {
                    createAttributeGroup.ContractingAuthorityIsTheManagingAuthority = buyerDossier.ContractingAuthorityIsTheManagingAuthority;
                }
                if (buyerDossier.Team != null)
                {
                    // The procedure team is converted by the procedure-teams adapter, which makes
                    // the contract hold a team contract rather than the entity.
                    createAttributeGroup.Team = ProcedureTeamsServiceAdapter.Transform(buyerDossier.Team);
                }
                if (buyerDossier.InternalDocsIds != null)
                {
                    createAttributeGroup.InternalDocsIds = SOAAdapter.Transform(buyerDossier.InternalDocsIds);
                }
                if (buyerDossier.UserInternalComments != null)
                {
                    // User comments are converted by a Transform overload of this partial adapter,
                    // and only when the list is not null.
                    createAttributeGroup.UserInternalComments = Transform(buyerDossier.UserInternalComments);
                }
                if (buyerDossier.SpecificLegalFrameworkCode != null)
                {
                    createAttributeGroup.SpecificLegalFrameworkCode = buyerDossier.SpecificLegalFrameworkCode;
                }
                if (buyerDossier.CategoryId != null)
                {
                    createAttributeGroup.CategoryId = buyerDossier.CategoryId;
                }
                if (buyerDossier.VirtualCategory != null)
                {
                    // The virtual category is converted by the categories adapter. CategoryId,
                    // just above it, is copied separately as a plain value, so the two are not
                    // checked against each other here.
                    createAttributeGroup.VirtualCategory = CategoriesServiceAdapter.Transform(buyerDossier.VirtualCategory);
                }
                if (buyerDossier.MinNumberOfLanguages != null)
                {
                    createAttributeGroup.MinNumberOfLanguages = buyerDossier.MinNumberOfLanguages;
                }
                if (buyerDossier.ActualPhase != null)
                {
                    createAttributeGroup.ActualPhase = buyerDossier.ActualPhase;
                }
                if (buyerDossier.DismissWorkflow != null)
                {
                    createAttributeGroup.DismissWorkflow = buyerDossier.DismissWorkflow;
                }
                // CommercialAgreement is always assigned, whatever its value. The plural
                // CommercialAgreements on the next lines is converted only when it is non-null.
                createAttributeGroup.CommercialAgreement = buyerDossier.CommercialAgreement;
                if (buyerDossier.CommercialAgreements != null)
                {
                    createAttributeGroup.CommercialAgreements = Transform(buyerDossier.CommercialAgreements);
                }
                if (buyerDossier.CreatedByUserCode != null)
                {
                    createAttributeGroup.CreatedByUserCode = buyerDossier.CreatedByUserCode;
                }
                // WZDPCoVCommercialAgreement is assigned without a null check, so its value passes
                // through exactly as stored on the entity.
                createAttributeGroup.WZDPCoVCommercialAgreement = buyerDossier.WZDPCoVCommercialAgreement;
                if (buyerDossier.PublishedByUserCode != null)
                {
                    createAttributeGroup.PublishedByUserCode = buyerDossier.PublishedByUserCode;
                }
                if (buyerDossier.BuyerDossierVersionEvent != null)
                {
                    createAttributeGroup.BuyerDossierVersionEvent = buyerDossier.BuyerDossierVersionEvent;
                }
                if (buyerDossier.SubProcedureTypeCode != null)
                {
                    createAttributeGroup.SubProcedureTypeCode = buyerDossier.SubProcedureTypeCode;
                }
                if (buyerDossier.JustificationTypeOfContractCode != null)
                {
                    createAttributeGroup.JustificationTypeOfContractCode = buyerDossier.JustificationTypeOfContractCode;
                }
                if (buyerDossier.JustificationTypeOfContractFreeText != null)
                {
                    createAttributeGroup.JustificationTypeOfContractFreeText = buyerDossier.JustificationTypeOfContractFreeText;
                }
                if (buyerDossier.IsPublic != null)
                {
                    createAttributeGroup.IsPublic = buyerDossier.IsPublic;
                }
                // These three flags are always copied, so the contract's flags always match the
                // entity's values after the call.
                createAttributeGroup.IsSalesProcedure = buyerDossier.IsSalesProcedure;
                createAttributeGroup.ManualStateOverride = buyerDossier.ManualStateOverride;
                createAttributeGroup.AutomaticallyRelated = buyerDossier.AutomaticallyRelated;
                if (buyerDossier.RenewableContract != null)
                {
                    createAttributeGroup.RenewableContract = buyerDossier.RenewableContract;
                }
                if (buyerDossier.DueDateRenewingContract != null)
                {
                    createAttributeGroup.DueDateRenewingContract = buyerDossier.DueDateRenewingContract;
                }
                if (buyerDossier.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    createAttributeGroup.AcquisitionFromAnnualPurchasingPlan = buyerDossier.AcquisitionFromAnnualPurchasingPlan;
                }
                if (buyerDossier.AnnualPurchasingPlanYear != null)
                {
                    createAttributeGroup.AnnualPurchasingPlanYear = buyerDossier.AnnualPurchasingPlanYear;
                }
                if (buyerDossier.APPIdId != null)
                {
                    createAttributeGroup.APPIdId = buyerDossier.APPIdId;
                }
                if (buyerDossier.LongerThanForYearsJustification != null)
                {
                    createAttributeGroup.LongerThanForYearsJustification = buyerDossier.LongerThanForYearsJustification;
                }
                if (buyerDossier.MaxParticipantsFrameworkAgreement != null)
                {
                    createAttributeGroup.MaxParticipantsFrameworkAgreement = buyerDossier.MaxParticipantsFrameworkAgreement;
                }
                if (buyerDossier.DynamicPurchasingSystem != null)
                {
                    createAttributeGroup.DynamicPurchasingSystem = buyerDossier.DynamicPurchasingSystem;
                }
                // NumberOfOperators is a nullable value converted by Transform only when it has a
                // value. The result is the same as for the earlier HasValue-guarded fields.
                if (buyerDossier.NumberOfOperators.HasValue)
                {
                    createAttributeGroup.NumberOfOperators = Transform(buyerDossier.NumberOfOperators);
                }
                if (buyerDossier.EstablishmentFrameworkAgreement != null)
                {
                    createAttributeGroup.EstablishmentFrameworkAgreement = buyerDossier.EstablishmentFrameworkAgreement;
                }
                // NoticeType is guarded with a null check before it is converted by a Transform
                // overload, rather than with HasValue.
                if (buyerDossier.NoticeType != null)
                {
                    createAttributeGroup.NoticeType = Transform(buyerDossier.NoticeType);
                }
                if (buyerDossier.WithProposalsPresentationPhase != null)
                {
                    createAttributeGroup.WithProposalsPresentationPhase = buyerDossier.WithProposalsPresentationPhase;
                }
                if (buyerDossier.ContractEndDate != null)
                {
                    createAttributeGroup.ContractEndDate = buyerDossier.ContractEndDate;
                }
                if (buyerDossier.OnlyPublicity != null)
                {
                    createAttributeGroup.OnlyPublicity = buyerDossier.OnlyPublicity;
                }
                if (buyerDossier.AwardedCompanyCode != null)
                {
                    createAttributeGroup.AwardedCompanyCode = buyerDossier.AwardedCompanyCode;
                }
                if (buyerDossier.AwardedCompanyName != null)
                {
                    createAttributeGroup.AwardedCompanyName = buyerDossier.AwardedCompanyName;
                }
                // Id is copied unconditionally, in contrast with the guarded BuyerDossierId copied
                // earlier. Both identifiers therefore appear on the contract when the entity has
                // them.
                createAttributeGroup.Id = buyerDossier.Id;
                // The three currency codes are each copied only when present, so a dossier without
                // currency data leaves these contract properties at their initial values.
                if (buyerDossier.ProcedureCurrencyCode != null)
                {
                    createAttributeGroup.ProcedureCurrencyCode = buyerDossier.ProcedureCurrencyCode;
                }
                if (buyerDossier.ProcedureCurrencyRangeCode != null)
                {
                    createAttributeGroup.ProcedureCurrencyRangeCode = buyerDossier.ProcedureCurrencyRangeCode;
                }
                if (buyerDossier.ProcedureLocalizationCurrencyCode != null)
                {
                    createAttributeGroup.ProcedureLocalizationCurrencyCode = buyerDossier.ProcedureLocalizationCurrencyCode;
                }
                // The country code, version and norm are always assigned together, so the contract
                // carries the entity's values even when some of them are null.
                createAttributeGroup.ProcedureCountryCode = buyerDossier.ProcedureCountryCode;
                createAttributeGroup.ProcedureCountryVersion = buyerDossier.ProcedureCountryVersion;
                createAttributeGroup.ProcedureCountryNorm = buyerDossier.ProcedureCountryNorm;
                if (buyerDossier.PPI != null)
                {
                    createAttributeGroup.PPI = buyerDossier.PPI;
                }
                // ProfileDocUniqueName and State are assigned without guards. StateLabel, on the
                // following lines, is copied only when it is non-null.
                createAttributeGroup.ProfileDocUniqueName = buyerDossier.ProfileDocUniqueName;
                createAttributeGroup.State = buyerDossier.State;
                if (buyerDossier.StateLabel != null)
                {
                    createAttributeGroup.StateLabel = buyerDossier.StateLabel;
                }
                if (buyerDossier.SerialNumber != null)
                {
                    createAttributeGroup.SerialNumber = buyerDossier.SerialNumber;
                }
                if (buyerDossier.DocumentDateTime != null)
                {
                    createAttributeGroup.DocumentDateTime = buyerDossier.DocumentDateTime;
                }
                // UniqueIdentifier is the last field copied and has no guard, so its value passes
                // through even when it is null.
                createAttributeGroup.UniqueIdentifier = buyerDossier.UniqueIdentifier;
            }
            // The caller receives either null, for a null dossier, or the fully populated
            // contract. No partially filled contract is returned, because no step in the block
            // exits early.
            return createAttributeGroup;
        }
    }
}
