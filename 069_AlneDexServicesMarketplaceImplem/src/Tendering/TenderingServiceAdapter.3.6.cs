/*
 * Converts a BuyerDossier entity into a BuyerDossierDataContract through one static method of the
 * partial TenderingServiceAdapter class. The method creates a fresh contract and hands the audit
 * fields to SOAAdapter. It then copies the plain members one at a time and passes nested objects
 * and lists to other Transform methods. Those belong to this class or to the common,
 * procedure-team, category and SOA adapters. Most members are copied only when the entity's value
 * is non-null, but a fixed set is assigned without any test. A null entity gives a null result, so
 * every caller must be ready for null.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enumerations;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Extension;
using Fenlalio.CommonLibrary.EntitiesBase.XmlUtils;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Catalog;
using AlneDex.Services.Marketplace.Implementation.CatalogMd;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the contract in one pass, top to bottom, and reads each entity member once. The
        /// assignments don't depend on each other, so their order can change without affecting the
        /// result, except for the audit step that runs first.
        /// </summary>
        public static BuyerDossierDataContract Transform(BuyerDossier ent)
        {
            // Starts as null, so a null entity skips the whole block and reaches the return
            // without any member being read.
            BuyerDossierDataContract result = null;

            if (ent != null)
            {
                // The contract is created before any copying. A member skipped by a null test
                // therefore keeps whatever value the contract's constructor gives it and is not
                // overwritten with null.
                result = new BuyerDossierDataContract();
                // InternalUID is assigned with no null test, so the entity's value, whatever it
                // is, always replaces the contract's initial one.
                result.InternalUID = ent.InternalUID;

                // The audit fields are copied by the shared SOAAdapter helper rather than member
                // by member here, using the entity and the new contract. Calling it before the
                // member copies means none of the following assignments run before it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                if (ent.CopiedFrom != null)
                {
                    result.CopiedFrom = ent.CopiedFrom;
                }
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                if (ent.TypeOfContractCode != null)
                {
                    result.TypeOfContractCode = ent.TypeOfContractCode;
                }
                if (ent.SubTypeOfContractCode != null)
                {
                    result.SubTypeOfContractCode = ent.SubTypeOfContractCode;
                }
                if (ent.ObjectDescription != null)
                {
                    result.ObjectDescription = ent.ObjectDescription;
                }
                if (ent.GeneralMessageBoxId != null)
                {
                    result.GeneralMessageBoxId = ent.GeneralMessageBoxId;
                }
                if (ent.SuppliersDocumentsBoxId != null)
                {
                    result.SuppliersDocumentsBoxId = ent.SuppliersDocumentsBoxId;
                }
                // Reference is copied with no null test, unlike the guarded members around it. A
                // null Reference on the entity is passed into the contract as it is.
                result.Reference = ent.Reference;
                if (ent.BaseState != null)
                {
                    // Nested values are converted by another Transform overload, which the
                    // compiler picks from the static type of the argument. The null test keeps
                    // null from ever reaching that overload, so the overloads called here never
                    // get a null argument.
                    result.BaseState = Transform(ent.BaseState);
                }
                if (ent.LegalFrameworkCode != null)
                {
                    result.LegalFrameworkCode = ent.LegalFrameworkCode;
                }
                if (ent.OperationId != null)
                {
                    result.OperationId = ent.OperationId;
                }
                if (ent.MainSiteContact != null)
                {
                    // The site contact is converted by CommonServiceAdapter instead of an overload
                    // in this class, so changes to that contact type's mapping belong in the
                    // common adapter.
                    result.MainSiteContact = CommonServiceAdapter.Transform(ent.MainSiteContact);
                }
                if (ent.Duration != null)
                {
                    result.Duration = ent.Duration;
                }
                if (ent.DurationType != null)
                {
                    // DurationType, ProcedurePurpose, ContractScope and ContractPriority each go
                    // through their own Transform overload. When the entity member is null, the
                    // contract member keeps its constructed value.
                    result.DurationType = Transform(ent.DurationType);
                }
                if (ent.ProcedurePurpose != null)
                {
                    result.ProcedurePurpose = Transform(ent.ProcedurePurpose);
                }
                if (ent.ContractScope != null)
                {
                    result.ContractScope = Transform(ent.ContractScope);
                }
                if (ent.ContractPriority != null)
                {
                    result.ContractPriority = Transform(ent.ContractPriority);
                }
                if (ent.LastUpdate != null)
                {
                    result.LastUpdate = ent.LastUpdate;
                }
                if (ent.BudgetItem != null)
                {
                    result.BudgetItem = ent.BudgetItem;
                }
                if (ent.IsEstimatedValueExact != null)
                {
                    result.IsEstimatedValueExact = ent.IsEstimatedValueExact;
                }
                if (ent.BasePrice != null)
                {
                    result.BasePrice = ent.BasePrice;
                }
                if (ent.AverageContractAmount != null)
                {
                    result.AverageContractAmount = ent.AverageContractAmount;
                }
                if (ent.BasePriceFrom != null)
                {
                    result.BasePriceFrom = ent.BasePriceFrom;
                }
                if (ent.BasePriceTo != null)
                {
                    result.BasePriceTo = ent.BasePriceTo;
                }
                if (ent.Languages != null)
                {
                    // Languages and Phases are passed whole to their matching overloads. Only a
                    // null collection is skipped, so an empty collection is still handed over and
                    // converted.
                    result.Languages = Transform(ent.Languages);
                }
                if (ent.Phases != null)
                {
                    result.Phases = Transform(ent.Phases);
                }
                if (ent.BuyerDossierId != null)
                {
                    result.BuyerDossierId = ent.BuyerDossierId;
                }
                if (ent.RelatedBuyerDossiersIds != null)
                {
                    // Lists of identifiers are converted by SOAAdapter.Transform rather than
                    // assigned directly. The same pattern is used below for
                    // AdditionalContractLocationsIds and InternalDocsIds, always behind a null
                    // test.
                    result.RelatedBuyerDossiersIds = SOAAdapter.Transform(ent.RelatedBuyerDossiersIds);
                }
                if (ent.IsRelatedToBuyerDossier != null)
                {
                    result.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
                }
                if (ent.SameAddressOfOperation != null)
                {
                    result.SameAddressOfOperation = ent.SameAddressOfOperation;
                }
                if (ent.ContractLocationUniqueIdentifier != null)
                {
                    result.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
                }
                if (ent.AdditionalContractLocationsIds != null)
                {
                    result.AdditionalContractLocationsIds = SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
                }
                if (ent.ManagingAuthorityGroupId != null)
                {
                    result.ManagingAuthorityGroupId = ent.ManagingAuthorityGroupId;
                }
                if (ent.ManagingAuthorityId != null)
                {
                    result.ManagingAuthorityId = ent.ManagingAuthorityId;
                }
                if (ent.ContractingAuthorityIsTheManagingAuthority != null)
                {
                    result.ContractingAuthorityIsTheManagingAuthority = ent.ContractingAuthorityIsTheManagingAuthority;
                }
                if (ent.Team != null)
                {
                    // The team is converted by ProcedureTeamsServiceAdapter. It is reached through
                    // a namespace path written relative to the enclosing Implementation namespace,
                    // not through a using directive.
                    result.Team = ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(ent.Team);
                }
                if (ent.InternalDocsIds != null)
                {
                    result.InternalDocsIds = SOAAdapter.Transform(ent.InternalDocsIds);
                }
                if (ent.UserInternalComments != null)
                {
                    result.UserInternalComments = Transform(ent.UserInternalComments);
                }
                if (ent.SpecificLegalFrameworkCode != null)
                {
                    result.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
                }
                if (ent.CategoryId != null)
                {
                    result.CategoryId = ent.CategoryId;
                }
                if (ent.VirtualCategory != null)
                {
                    // The category adapter is named with its full CommonBusiness path because none
                    // of the using directives in this file cover that namespace.
                    result.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }
                if (ent.MinNumberOfLanguages != null)
                {
                    result.MinNumberOfLanguages = ent.MinNumberOfLanguages;
                }
                if (ent.ActualPhase != null)
                {
                    result.ActualPhase = ent.ActualPhase;
                }
                if (ent.DismissWorkflow != null)
                {
                    result.DismissWorkflow = ent.DismissWorkflow;
                }
                // The singular CommercialAgreement is always copied, while the plural
                // CommercialAgreements is converted only when it is present. The contract carries
                // both members, and each is filled on its own terms.
                result.CommercialAgreement = ent.CommercialAgreement;
                if (ent.CommercialAgreements != null)
                {
                    result.CommercialAgreements = Transform(ent.CommercialAgreements);
                }
                if (ent.CreatedByUserCode != null)
                {
                    result.CreatedByUserCode = ent.CreatedByUserCode;
                }
                // WZDPCoVCommercialAgreement is assigned with no test, the same as
                // CommercialAgreement just above.
                result.WZDPCoVCommercialAgreement = ent.WZDPCoVCommercialAgreement;
                if (ent.PublishedByUserCode != null)
                {
                    result.PublishedByUserCode = ent.PublishedByUserCode;
                }
                if (ent.BuyerDossierVersionEvent != null)
                {
                    result.BuyerDossierVersionEvent = ent.BuyerDossierVersionEvent;
                }
                if (ent.SubProcedureTypeCode != null)
                {
                    result.SubProcedureTypeCode = ent.SubProcedureTypeCode;
                }
                if (ent.JustificationTypeOfContractCode != null)
                {
                    result.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
                }
                if (ent.JustificationTypeOfContractFreeText != null)
                {
                    result.JustificationTypeOfContractFreeText = ent.JustificationTypeOfContractFreeText;
                }
                if (ent.IsPublic != null)
                {
                    result.IsPublic = ent.IsPublic;
                }
                // These three members are copied with no null test, one after another. The
                // entity's values always reach the contract, even when the surrounding guarded
                // members are skipped.
                result.IsSalesProcedure = ent.IsSalesProcedure;
                result.ManualStateOverride = ent.ManualStateOverride;
                result.AutomaticallyRelated = ent.AutomaticallyRelated;
                if (ent.RenewableContract != null)
                {
                    result.RenewableContract = ent.RenewableContract;
                }
                if (ent.DueDateRenewingContract != null)
                {
                    result.DueDateRenewingContract = ent.DueDateRenewingContract;
                }
                if (ent.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    result.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
                }
                if (ent.AnnualPurchasingPlanYear != null)
                {
                    result.AnnualPurchasingPlanYear = ent.AnnualPurchasingPlanYear;
                }
                if (ent.APPIdId != null)
                {
                    result.APPIdId = ent.APPIdId;
                }
                if (ent.LongerThanForYearsJustification != null)
                {
                    result.LongerThanForYearsJustification = ent.LongerThanForYearsJustification;
                }
                if (ent.MaxParticipantsFrameworkAgreement != null)
                {
                    result.MaxParticipantsFrameworkAgreement = ent.MaxParticipantsFrameworkAgreement;
                }
                if (ent.DynamicPurchasingSystem != null)
                {
                    result.DynamicPurchasingSystem = ent.DynamicPurchasingSystem;
                }
                if (ent.NumberOfOperators != null)
                {
                    // NumberOfOperators and, further down, NoticeType are converted by Transform
                    // overloads rather than assigned. Like the other nested values, they are
                    // guarded so that no null is passed to the conversion.
                    result.NumberOfOperators = Transform(ent.NumberOfOperators);
                }
                if (ent.EstablishmentFrameworkAgreement != null)
                {
                    result.EstablishmentFrameworkAgreement = ent.EstablishmentFrameworkAgreement;
                }
                if (ent.NoticeType != null)
                {
                    result.NoticeType = Transform(ent.NoticeType);
                }
                if (ent.WithProposalsPresentationPhase != null)
                {
                    result.WithProposalsPresentationPhase = ent.WithProposalsPresentationPhase;
                }
                if (ent.ContractEndDate != null)
                {
                    result.ContractEndDate = ent.ContractEndDate;
                }
                if (ent.OnlyPublicity != null)
                {
                    result.OnlyPublicity = ent.OnlyPublicity;
                }
                if (ent.AwardedCompanyCode != null)
                {
                    result.AwardedCompanyCode = ent.AwardedCompanyCode;
                }
                if (ent.AwardedCompanyName != null)
                {
                    result.AwardedCompanyName = ent.AwardedCompanyName;
                }
                // Id is assigned with no test, in the middle of the guarded members. The
                // contract's Id therefore always equals the entity's.
                result.Id = ent.Id;
                if (ent.ProcedureCurrencyCode != null)
                {
                    result.ProcedureCurrencyCode = ent.ProcedureCurrencyCode;
                }
                if (ent.ProcedureCurrencyRangeCode != null)
                {
                    result.ProcedureCurrencyRangeCode = ent.ProcedureCurrencyRangeCode;
                }
                if (ent.ProcedureLocalizationCurrencyCode != null)
                {
                    result.ProcedureLocalizationCurrencyCode = ent.ProcedureLocalizationCurrencyCode;
                }
                // Country code, version and norm are copied as a group with no tests. The contract
                // always carries the entity's three values together, never a mix of entity values
                // and constructed defaults.
                result.ProcedureCountryCode = ent.ProcedureCountryCode;
                result.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                result.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                if (ent.PPI != null)
                {
                    result.PPI = ent.PPI;
                }
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State is always copied, but StateLabel is copied only when it is non-null. So a
                // contract can carry the entity's State next to a label that still has its
                // constructed value.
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
                // UniqueIdentifier is the last member written and, like the other unconditional
                // members, is copied even when it is null.
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }

            // Returns null exactly when ent was null. Otherwise it returns the new contract, with
            // each guarded member either copied or left at its constructed value.
            return result;
        }
    }
}
