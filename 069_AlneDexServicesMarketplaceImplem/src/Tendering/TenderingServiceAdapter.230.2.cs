/*
 * Builds a new BuyerDossier entity from an incoming BuyerDossierUpdateDataContract, one property
 * at a time. Most properties are copied only when the contract value is not null, so an omitted
 * value keeps whatever the new entity starts with. A smaller set is copied without a check and
 * always overwrites the entity's starting value. Nested values are not assigned directly: they go
 * through other Transform overloads of this partial class, or through CommonServiceAdapter,
 * ProcedureTeamsServiceAdapter, CategoriesServiceAdapter and SOAAdapter. A null contract yields
 * null. No state is shared between calls, because each call creates its own entity.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.CommonBusiness.Services.Implementation.Categories;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an update contract to a fresh entity; the caller gets a new object each time, never
        /// one it passed in. The C# compiler picks the nested Transform calls below by the static
        /// type of each argument, so each nested property needs its own matching overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerDossier Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierUpdateDataContract dc)
        {
            // Stays null unless a contract is supplied, which is how a null input becomes a null
            // result.
            AlneDex.Entities.Marketplace.Tendering.BuyerDossier res = null;
            if (dc != null)
            {
                // A new entity is built on every call, so any property skipped below keeps the
                // value the BuyerDossier constructor gives it.
                res = new AlneDex.Entities.Marketplace.Tendering.BuyerDossier();
                res.InternalUID = dc.InternalUID;
                // Only a strictly positive contract Id triggers MarkOld: an Id of 5 gets the call,
                // while 0 or -1 does not. The test reads dc.Id, not res.Id, which is only assigned
                // much further down.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }
                // From here on, the pattern is a null guard followed by a plain assignment. A null
                // in the contract therefore means "leave as constructed", not "clear this field".
                if (dc.CopiedFrom != null)
                {
                    res.CopiedFrom = dc.CopiedFrom;
                }
                if (dc.Name != null)
                {
                    res.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    res.Description = dc.Description;
                }
                if (dc.TypeOfContractCode != null)
                {
                    res.TypeOfContractCode = dc.TypeOfContractCode;
                }
                if (dc.SubTypeOfContractCode != null)
                {
                    res.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                }
                if (dc.ObjectDescription != null)
                {
                    res.ObjectDescription = dc.ObjectDescription;
                }
                if (dc.GeneralMessageBoxId != null)
                {
                    res.GeneralMessageBoxId = dc.GeneralMessageBoxId;
                }
                if (dc.SuppliersDocumentsBoxId != null)
                {
                    res.SuppliersDocumentsBoxId = dc.SuppliersDocumentsBoxId;
                }
                // Reference is copied with no null check, so a null Reference in the contract, if
                // its type allows one, replaces the entity's initial value.
                res.Reference = dc.Reference;
                if (dc.BaseState != null)
                {
                    // BaseState is converted by another Transform overload of this adapter instead
                    // of being assigned, because the entity and the contract hold different types
                    // here.
                    res.BaseState = Transform(dc.BaseState);
                }
                if (dc.LegalFrameworkCode != null)
                {
                    res.LegalFrameworkCode = dc.LegalFrameworkCode;
                }
                if (dc.OperationId != null)
                {
                    res.OperationId = dc.OperationId;
                }
                if (dc.MainSiteContact != null)
                {
                    // The main site contact is mapped by the shared CommonServiceAdapter, not by
                    // an overload in this class.
                    res.MainSiteContact = CommonServiceAdapter.Transform(dc.MainSiteContact);
                }
                if (dc.Duration != null)
                {
                    res.Duration = dc.Duration;
                }
                if (dc.DurationType != null)
                {
                    // DurationType, ProcedurePurpose, ContractScope and ContractPriority each go
                    // through their own Transform overload, chosen by argument type.
                    res.DurationType = Transform(dc.DurationType);
                }
                if (dc.ProcedurePurpose != null)
                {
                    res.ProcedurePurpose = Transform(dc.ProcedurePurpose);
                }
                if (dc.ContractScope != null)
                {
                    res.ContractScope = Transform(dc.ContractScope);
                }
                if (dc.ContractPriority != null)
                {
                    res.ContractPriority = Transform(dc.ContractPriority);
                }
                if (dc.LastUpdate != null)
                {
                    res.LastUpdate = dc.LastUpdate;
                }
                if (dc.BudgetItem != null)
                {
                    res.BudgetItem = dc.BudgetItem;
                }
                if (dc.IsEstimatedValueExact != null)
                {
                    res.IsEstimatedValueExact = dc.IsEstimatedValueExact;
                }
                if (dc.BasePrice != null)
                {
                    res.BasePrice = dc.BasePrice;
                }
                if (dc.AverageContractAmount != null)
                {
                    res.AverageContractAmount = dc.AverageContractAmount;
                }
                if (dc.BasePriceFrom != null)
                {
                    res.BasePriceFrom = dc.BasePriceFrom;
                }
                if (dc.BasePriceTo != null)
                {
                    res.BasePriceTo = dc.BasePriceTo;
                }
                if (dc.Languages != null)
                {
                    // Languages and Phases are converted as a whole through Transform overloads,
                    // and only when the contract collection is present.
                    res.Languages = Transform(dc.Languages);
                }
                if (dc.Phases != null)
                {
                    res.Phases = Transform(dc.Phases);
                }
                if (dc.BuyerDossierId != null)
                {
                    res.BuyerDossierId = dc.BuyerDossierId;
                }
                if (dc.RelatedBuyerDossiersIds != null)
                {
                    // Id lists such as related dossier ids are converted with
                    // SOAAdapter.Transform, the same call used below for additional contract
                    // locations and internal document ids.
                    res.RelatedBuyerDossiersIds = SOAAdapter.Transform(dc.RelatedBuyerDossiersIds);
                }
                if (dc.IsRelatedToBuyerDossier != null)
                {
                    res.IsRelatedToBuyerDossier = dc.IsRelatedToBuyerDossier;
                }
                if (dc.SameAddressOfOperation != null)
                {
                    res.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                if (dc.ContractLocationUniqueIdentifier != null)
                {
                    res.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                }
                if (dc.AdditionalContractLocationsIds != null)
                {
                    res.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                if (dc.ManagingAuthorityGroupId != null)
                {
                    res.ManagingAuthorityGroupId = dc.ManagingAuthorityGroupId;
                }
                if (dc.ManagingAuthorityId != null)
                {
                    res.ManagingAuthorityId = dc.ManagingAuthorityId;
                }
                if (dc.ContractingAuthorityIsTheManagingAuthority != null)
                {
                    res.ContractingAuthorityIsTheManagingAuthority = dc.ContractingAuthorityIsTheManagingAuthority;
                }
                if (dc.Team != null)
                {
                    // The procedure team is mapped by ProcedureTeamsServiceAdapter, so changes to
                    // the team shape belong there.
                    res.Team = ProcedureTeamsServiceAdapter.Transform(dc.Team);
                }
                if (dc.InternalDocsIds != null)
                {
                    res.InternalDocsIds = SOAAdapter.Transform(dc.InternalDocsIds);
                }
                if (dc.UserInternalComments != null)
                {
                    res.UserInternalComments = Transform(dc.UserInternalComments);
                }
                if (dc.SpecificLegalFrameworkCode != null)
                {
                    res.SpecificLegalFrameworkCode = dc.SpecificLegalFrameworkCode;
                }
                if (dc.CategoryId != null)
                {
                    res.CategoryId = dc.CategoryId;
                }
                if (dc.VirtualCategory != null)
                {
                    // The virtual category is mapped by CategoriesServiceAdapter, while CategoryId
                    // just above is copied as a plain value.
                    res.VirtualCategory = CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                if (dc.MinNumberOfLanguages != null)
                {
                    res.MinNumberOfLanguages = dc.MinNumberOfLanguages;
                }
                if (dc.ActualPhase != null)
                {
                    res.ActualPhase = dc.ActualPhase;
                }
                if (dc.DismissWorkflow != null)
                {
                    res.DismissWorkflow = dc.DismissWorkflow;
                }
                // CommercialAgreement is copied without a guard, unlike the CommercialAgreements
                // collection right after it, which is converted only when present.
                res.CommercialAgreement = dc.CommercialAgreement;
                if (dc.CommercialAgreements != null)
                {
                    res.CommercialAgreements = Transform(dc.CommercialAgreements);
                }
                if (dc.CreatedByUserCode != null)
                {
                    res.CreatedByUserCode = dc.CreatedByUserCode;
                }
                // WZDPCoVCommercialAgreement is likewise copied without a null check.
                res.WZDPCoVCommercialAgreement = dc.WZDPCoVCommercialAgreement;
                if (dc.PublishedByUserCode != null)
                {
                    res.PublishedByUserCode = dc.PublishedByUserCode;
                }
                if (dc.BuyerDossierVersionEvent != null)
                {
                    res.BuyerDossierVersionEvent = dc.BuyerDossierVersionEvent;
                }
                if (dc.SubProcedureTypeCode != null)
                {
                    res.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }
                if (dc.JustificationTypeOfContractCode != null)
                {
                    res.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                }
                if (dc.JustificationTypeOfContractFreeText != null)
                {
                    res.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
                }
                if (dc.IsPublic != null)
                {
                    res.IsPublic = dc.IsPublic;
                }
                // IsSalesProcedure, ManualStateOverride and AutomaticallyRelated are always
                // copied, so the contract's values always overwrite the constructed ones.
                res.IsSalesProcedure = dc.IsSalesProcedure;
                res.ManualStateOverride = dc.ManualStateOverride;
                res.AutomaticallyRelated = dc.AutomaticallyRelated;
                if (dc.RenewableContract != null)
                {
                    res.RenewableContract = dc.RenewableContract;
                }
                if (dc.DueDateRenewingContract != null)
                {
                    res.DueDateRenewingContract = dc.DueDateRenewingContract;
                }
                if (dc.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    res.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
                }
                if (dc.AnnualPurchasingPlanYear != null)
                {
                    res.AnnualPurchasingPlanYear = dc.AnnualPurchasingPlanYear;
                }
                if (dc.APPIdId != null)
                {
                    res.APPIdId = dc.APPIdId;
                }
                if (dc.LongerThanForYearsJustification != null)
                {
                    res.LongerThanForYearsJustification = dc.LongerThanForYearsJustification;
                }
                if (dc.MaxParticipantsFrameworkAgreement != null)
                {
                    res.MaxParticipantsFrameworkAgreement = dc.MaxParticipantsFrameworkAgreement;
                }
                if (dc.DynamicPurchasingSystem != null)
                {
                    res.DynamicPurchasingSystem = dc.DynamicPurchasingSystem;
                }
                if (dc.NumberOfOperators != null)
                {
                    // NumberOfOperators and NoticeType are converted through Transform overloads,
                    // while the flags around them are copied as they are.
                    res.NumberOfOperators = Transform(dc.NumberOfOperators);
                }
                if (dc.EstablishmentFrameworkAgreement != null)
                {
                    res.EstablishmentFrameworkAgreement = dc.EstablishmentFrameworkAgreement;
                }
                if (dc.NoticeType != null)
                {
                    res.NoticeType = Transform(dc.NoticeType);
                }
                if (dc.WithProposalsPresentationPhase != null)
                {
                    res.WithProposalsPresentationPhase = dc.WithProposalsPresentationPhase;
                }
                if (dc.ContractEndDate != null)
                {
                    res.ContractEndDate = dc.ContractEndDate;
                }
                if (dc.OnlyPublicity != null)
                {
                    res.OnlyPublicity = dc.OnlyPublicity;
                }
                if (dc.AwardedCompanyCode != null)
                {
                    res.AwardedCompanyCode = dc.AwardedCompanyCode;
                }
                if (dc.AwardedCompanyName != null)
                {
                    res.AwardedCompanyName = dc.AwardedCompanyName;
                }
                // Id is copied unconditionally here, after the MarkOld decision already made from
                // the same contract value.
                res.Id = dc.Id;
                if (dc.ProcedureCurrencyCode != null)
                {
                    res.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                }
                if (dc.ProcedureCurrencyRangeCode != null)
                {
                    res.ProcedureCurrencyRangeCode = dc.ProcedureCurrencyRangeCode;
                }
                if (dc.ProcedureLocalizationCurrencyCode != null)
                {
                    res.ProcedureLocalizationCurrencyCode = dc.ProcedureLocalizationCurrencyCode;
                }
                // The three procedure country values are copied together and without checks, so a
                // partial set in the contract reaches the entity as it is.
                res.ProcedureCountryCode = dc.ProcedureCountryCode;
                res.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                res.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                if (dc.PPI != null)
                {
                    res.PPI = dc.PPI;
                }
                res.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // State is always copied, while its StateLabel only replaces the initial value
                // when present.
                res.State = dc.State;
                if (dc.StateLabel != null)
                {
                    res.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    res.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    res.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber close the mapping with unguarded copies.
                // Together with InternalUID at the top, they carry the contract's identity and
                // version values onto the entity whatever they hold.
                res.UniqueIdentifier = dc.UniqueIdentifier;
                res.VersionNumber = dc.VersionNumber;
            }
            // Returns null for a null contract; otherwise returns the populated entity.
            return res;
        }
    }
}
