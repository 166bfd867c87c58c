/*
 * Converts a BuyerDossierDataContract received at the service boundary into a BuyerDossier entity.
 * It copies fields one by one and routes nested contracts to other Transform overloads: ones in
 * this partial adapter, CommonServiceAdapter, ProcedureTeamsServiceAdapter and
 * CategoriesServiceAdapter. Identifier lists go through SOAAdapter.Transform. Most fields are
 * copied only when the contract value is non-null, so an absent value leaves whatever the new
 * entity already holds. A smaller set of fields is copied unconditionally. A null contract yields
 * null, so callers must handle a missing dossier themselves.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Namespaces......
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.PersistentQueries;
    using Fenlalio.CommonLibrary.PersistentQueries.QueryObjects;
    using Fenlalio.CommonLibrary.PersistentQueries.Transformations;
    using Fenlalio.CommonLibrary.RuntimeObjects;
    using Fenlalio.CommonLibrary.RuntimeObjects.Doc;
    using Fenlalio.CommonLibrary.RuntimeObjects.Doc.EventArgs;
    using Fenlalio.CommonLibrary.RuntimeObjects.Localization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Filters;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Security.RuntimeObjects;
    using Fenlalio.CommonLibrary.Security.Services.Contracts;
    using Fenlalio.CommonLibrary.Security.Services;
    using Fenlalio.CommonLibrary;

    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.Translator.Services.Contracts;

    using AlneDex.CommonBusiness.Services.Contracts;

    using AlneDex.CommonBusiness.Services;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Entities.Extensions;

    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;

    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Community;

    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    #endregion

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the entity in one pass over the contract and has no other side effect than
        /// calling the nested Transform methods. The result is a new BuyerDossier each time, or
        /// null when dc is null. Field order matters only for MarkOld, which runs before any other
        /// property but InternalUID is set.
        /// </summary>
        public static BuyerDossier Transform(BuyerDossierDataContract dc)
        {
            // Stays null unless a contract is supplied, and that null is what the method returns
            // for a null argument.
            BuyerDossier ret = null;

            if (dc != null)
            {
                ret = new BuyerDossier();

                // InternalUID is copied unconditionally and ahead of everything else, so even a
                // contract with no other data still carries its internal identifier into the
                // entity.
                ret.InternalUID = dc.InternalUID;

                // The decision uses dc.Id, not ret.Id, because ret.Id is only assigned near the
                // end of the method. For example, a contract with Id 42 gets MarkOld called, while
                // Id 0 or a negative Id leaves the instance as freshly constructed.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                // Null guards like this one mean a null in the contract never overwrites the
                // entity's own value. To let clients clear a field by sending null, the guard for
                // that field would have to be removed.
                if (dc.CopiedFrom != null)
                {
                    ret.CopiedFrom = dc.CopiedFrom;
                }
                if (dc.Name != null)
                {
                    ret.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    ret.Description = dc.Description;
                }
                if (dc.TypeOfContractCode != null)
                {
                    ret.TypeOfContractCode = dc.TypeOfContractCode;
                }
                if (dc.SubTypeOfContractCode != null)
                {
                    ret.SubTypeOfContractCode = dc.SubTypeOfContractCode;
                }
                if (dc.ObjectDescription != null)
                {
                    ret.ObjectDescription = dc.ObjectDescription;
                }
                if (dc.GeneralMessageBoxId != null)
                {
                    ret.GeneralMessageBoxId = dc.GeneralMessageBoxId;
                }
                if (dc.SuppliersDocumentsBoxId != null)
                {
                    ret.SuppliersDocumentsBoxId = dc.SuppliersDocumentsBoxId;
                }
                // Reference is assigned without a null check, so whatever the contract holds,
                // including a null or default value, replaces the entity's value.
                ret.Reference = dc.Reference;
                if (dc.BaseState != null)
                {
                    // The nested base state contract is converted by another Transform overload in
                    // this adapter rather than assigned directly, because the entity expects its
                    // own type.
                    ret.BaseState = Transform(dc.BaseState);
                }
                if (dc.LegalFrameworkCode != null)
                {
                    ret.LegalFrameworkCode = dc.LegalFrameworkCode;
                }
                if (dc.OperationId != null)
                {
                    ret.OperationId = dc.OperationId;
                }
                if (dc.MainSiteContact != null)
                {
                    // The main site contact is converted by the Common adapter's Transform. A null
                    // contact skips the call, so that adapter is only reached with a non-null
                    // argument.
                    ret.MainSiteContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.MainSiteContact);
                }
                if (dc.Duration != null)
                {
                    ret.Duration = dc.Duration;
                }
                if (dc.DurationType != null)
                {
                    ret.DurationType = Transform(dc.DurationType);
                }
                if (dc.ProcedurePurpose != null)
                {
                    ret.ProcedurePurpose = Transform(dc.ProcedurePurpose);
                }
                if (dc.ContractScope != null)
                {
                    ret.ContractScope = Transform(dc.ContractScope);
                }
                if (dc.ContractPriority != null)
                {
                    ret.ContractPriority = Transform(dc.ContractPriority);
                }
                if (dc.LastUpdate != null)
                {
                    ret.LastUpdate = dc.LastUpdate;
                }
                if (dc.BudgetItem != null)
                {
                    ret.BudgetItem = dc.BudgetItem;
                }
                if (dc.IsEstimatedValueExact != null)
                {
                    ret.IsEstimatedValueExact = dc.IsEstimatedValueExact;
                }
                if (dc.BasePrice != null)
                {
                    ret.BasePrice = dc.BasePrice;
                }
                if (dc.AverageContractAmount != null)
                {
                    ret.AverageContractAmount = dc.AverageContractAmount;
                }
                if (dc.BasePriceFrom != null)
                {
                    ret.BasePriceFrom = dc.BasePriceFrom;
                }
                if (dc.BasePriceTo != null)
                {
                    ret.BasePriceTo = dc.BasePriceTo;
                }
                if (dc.Languages != null)
                {
                    // Languages and, below, Phases are converted by overloads in this adapter. As
                    // with the other nested values, a null leaves the entity's property unchanged
                    // rather than replacing it with an empty result.
                    ret.Languages = Transform(dc.Languages);
                }
                if (dc.Phases != null)
                {
                    ret.Phases = Transform(dc.Phases);
                }
                if (dc.BuyerDossierId != null)
                {
                    ret.BuyerDossierId = dc.BuyerDossierId;
                }
                if (dc.RelatedBuyerDossiersIds != null)
                {
                    // Identifier lists such as related dossiers, additional contract locations and
                    // internal documents all go through SOAAdapter.Transform, which turns the
                    // contract's representation into the one the entity property expects.
                    ret.RelatedBuyerDossiersIds = SOAAdapter.Transform(dc.RelatedBuyerDossiersIds);
                }
                if (dc.IsRelatedToBuyerDossier != null)
                {
                    ret.IsRelatedToBuyerDossier = dc.IsRelatedToBuyerDossier;
                }
                if (dc.SameAddressOfOperation != null)
                {
                    ret.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                if (dc.ContractLocationUniqueIdentifier != null)
                {
                    ret.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                }
                if (dc.AdditionalContractLocationsIds != null)
                {
                    ret.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                if (dc.ManagingAuthorityGroupId != null)
                {
                    ret.ManagingAuthorityGroupId = dc.ManagingAuthorityGroupId;
                }
                if (dc.ManagingAuthorityId != null)
                {
                    ret.ManagingAuthorityId = dc.ManagingAuthorityId;
                }
                if (dc.ContractingAuthorityIsTheManagingAuthority != null)
                {
                    ret.ContractingAuthorityIsTheManagingAuthority = dc.ContractingAuthorityIsTheManagingAuthority;
                }
                if (dc.Team != null)
                {
                    // The procedure team is handed to the ProcedureTeams adapter, so any rules for
                    // converting team members live there, not in this method.
                    ret.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(dc.Team);
                }
                if (dc.InternalDocsIds != null)
                {
                    ret.InternalDocsIds = SOAAdapter.Transform(dc.InternalDocsIds);
                }
                if (dc.UserInternalComments != null)
                {
                    ret.UserInternalComments = Transform(dc.UserInternalComments);
                }
                if (dc.SpecificLegalFrameworkCode != null)
                {
                    ret.SpecificLegalFrameworkCode = dc.SpecificLegalFrameworkCode;
                }
                if (dc.CategoryId != null)
                {
                    ret.CategoryId = dc.CategoryId;
                }
                if (dc.VirtualCategory != null)
                {
                    // The virtual category is converted by the Categories adapter in
                    // CommonBusiness, while CategoryId above is copied as-is. The two are assigned
                    // independently, and nothing here checks that they agree.
                    ret.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                if (dc.MinNumberOfLanguages != null)
                {
                    ret.MinNumberOfLanguages = dc.MinNumberOfLanguages;
                }
                if (dc.ActualPhase != null)
                {
                    ret.ActualPhase = dc.ActualPhase;
                }
                if (dc.DismissWorkflow != null)
                {
                    ret.DismissWorkflow = dc.DismissWorkflow;
                }
                // The singular CommercialAgreement is copied unconditionally, while the plural
                // CommercialAgreements below is converted and copied only when present.
                ret.CommercialAgreement = dc.CommercialAgreement;
                if (dc.CommercialAgreements != null)
                {
                    ret.CommercialAgreements = Transform(dc.CommercialAgreements);
                }
                if (dc.CreatedByUserCode != null)
                {
                    ret.CreatedByUserCode = dc.CreatedByUserCode;
                }
                // Like CommercialAgreement, this value is assigned with no null check and always
                // overwrites the entity's value.
                ret.WZDPCoVCommercialAgreement = dc.WZDPCoVCommercialAgreement;
                if (dc.PublishedByUserCode != null)
                {
                    ret.PublishedByUserCode = dc.PublishedByUserCode;
                }
                if (dc.BuyerDossierVersionEvent != null)
                {
                    ret.BuyerDossierVersionEvent = dc.BuyerDossierVersionEvent;
                }
                if (dc.SubProcedureTypeCode != null)
                {
                    ret.SubProcedureTypeCode = dc.SubProcedureTypeCode;
                }
                if (dc.JustificationTypeOfContractCode != null)
                {
                    ret.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
                }
                if (dc.JustificationTypeOfContractFreeText != null)
                {
                    ret.JustificationTypeOfContractFreeText = dc.JustificationTypeOfContractFreeText;
                }
                if (dc.IsPublic != null)
                {
                    ret.IsPublic = dc.IsPublic;
                }
                // These three flags are copied unconditionally, so the contract's value, even a
                // default, always wins over the entity's initial value.
                ret.IsSalesProcedure = dc.IsSalesProcedure;
                ret.ManualStateOverride = dc.ManualStateOverride;
                ret.AutomaticallyRelated = dc.AutomaticallyRelated;
                if (dc.RenewableContract != null)
                {
                    ret.RenewableContract = dc.RenewableContract;
                }
                if (dc.DueDateRenewingContract != null)
                {
                    ret.DueDateRenewingContract = dc.DueDateRenewingContract;
                }
                if (dc.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    ret.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
                }
                if (dc.AnnualPurchasingPlanYear != null)
                {
                    ret.AnnualPurchasingPlanYear = dc.AnnualPurchasingPlanYear;
                }
                if (dc.APPIdId != null)
                {
                    ret.APPIdId = dc.APPIdId;
                }
                if (dc.LongerThanForYearsJustification != null)
                {
                    ret.LongerThanForYearsJustification = dc.LongerThanForYearsJustification;
                }
                if (dc.MaxParticipantsFrameworkAgreement != null)
                {
                    ret.MaxParticipantsFrameworkAgreement = dc.MaxParticipantsFrameworkAgreement;
                }
                if (dc.DynamicPurchasingSystem != null)
                {
                    ret.DynamicPurchasingSystem = dc.DynamicPurchasingSystem;
                }
                if (dc.NumberOfOperators != null)
                {
                    // NumberOfOperators and NoticeType further down are nested contracts converted
                    // through overloads in this adapter, each only when supplied.
                    ret.NumberOfOperators = Transform(dc.NumberOfOperators);
                }
                if (dc.EstablishmentFrameworkAgreement != null)
                {
                    ret.EstablishmentFrameworkAgreement = dc.EstablishmentFrameworkAgreement;
                }
                if (dc.NoticeType != null)
                {
                    ret.NoticeType = Transform(dc.NoticeType);
                }
                if (dc.WithProposalsPresentationPhase != null)
                {
                    ret.WithProposalsPresentationPhase = dc.WithProposalsPresentationPhase;
                }
                if (dc.ContractEndDate != null)
                {
                    ret.ContractEndDate = dc.ContractEndDate;
                }
                if (dc.OnlyPublicity != null)
                {
                    ret.OnlyPublicity = dc.OnlyPublicity;
                }
                if (dc.AwardedCompanyCode != null)
                {
                    ret.AwardedCompanyCode = dc.AwardedCompanyCode;
                }
                if (dc.AwardedCompanyName != null)
                {
                    ret.AwardedCompanyName = dc.AwardedCompanyName;
                }
                // Id is assigned here regardless of its value, after MarkOld has already been
                // decided from the same contract Id. An Id of 0 is therefore still written to the
                // entity.
                ret.Id = dc.Id;
                if (dc.ProcedureCurrencyCode != null)
                {
                    ret.ProcedureCurrencyCode = dc.ProcedureCurrencyCode;
                }
                if (dc.ProcedureCurrencyRangeCode != null)
                {
                    ret.ProcedureCurrencyRangeCode = dc.ProcedureCurrencyRangeCode;
                }
                if (dc.ProcedureLocalizationCurrencyCode != null)
                {
                    ret.ProcedureLocalizationCurrencyCode = dc.ProcedureLocalizationCurrencyCode;
                }
                // Country code, version and norm are copied unconditionally as a group, so a
                // contract that omits them resets them on the entity.
                ret.ProcedureCountryCode = dc.ProcedureCountryCode;
                ret.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                ret.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                if (dc.PPI != null)
                {
                    ret.PPI = dc.PPI;
                }
                // ProfileDocUniqueName and State are always overwritten, whereas StateLabel just
                // below is copied only when non-null. A null label with a new state leaves the
                // entity's previous label in place.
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
                // UniqueIdentifier and VersionNumber are the last unconditional copies. The
                // returned entity carries exactly the contract's identity and version values.
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                ret.VersionNumber = dc.VersionNumber;
            }
            
            // Returns either the fully populated entity or null. There is no partial result,
            // because every assignment happens inside the single non-null branch.
            return ret;
        }
    }
}
