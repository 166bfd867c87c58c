/*
 * Builds a SIIFIntegration entity from a SIIFIntegrationCreateDataContract, copying only the
 * values the contract actually carries. Nullable values are copied only when they have a value,
 * and references only when they are non-null, so anything absent keeps whatever a freshly
 * constructed entity holds. Expense type, budget origin, integration state and the item list go
 * through other Transform overloads instead of direct assignment. A positive contract Id makes the
 * entity be marked old before any field is copied.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract, otherwise a new entity; the Transform overloads used
        /// inside are chosen by argument type.
        /// </summary>
        public static SIIFIntegration Transform(SIIFIntegrationCreateDataContract dc)
        {
            // Starting at null lets a null contract fall straight through to the return without a
            // separate branch.
            SIIFIntegration ret = null;
            if (dc != null)
            {
                ret = new SIIFIntegration();
                // InternalUID is copied with no guard, so a contract's default value is written as
                // is.
                ret.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld: Id 15 marks the entity old, while
                // Id 0 or a negative Id leave it as constructed. This runs before the properties
                // below are set.
                if (dc.Id > 0) { ret.MarkOld(); }
                // For each nullable field, HasValue false skips the assignment, so an explicit
                // null in the contract cannot be told apart from a value that was never sent.
                if (dc.FrameworkAgreement.HasValue) { ret.FrameworkAgreement = dc.FrameworkAgreement; }
                if (dc.AgreementPointCode != null) { ret.AgreementPointCode = dc.AgreementPointCode; }
                if (dc.AgreementPillarCode != null) { ret.AgreementPillarCode = dc.AgreementPillarCode; }
                // ExpenseType and BudgetOrigin are passed through Transform overloads to map the
                // contract value into the entity's own type rather than assigned directly.
                if (dc.ExpenseType.HasValue) { ret.ExpenseType = Transform(dc.ExpenseType); }
                if (dc.BudgetOrigin.HasValue) { ret.BudgetOrigin = Transform(dc.BudgetOrigin); }
                // Each funding source comes as a Check flag plus an amount, and the two are copied
                // independently: a flag without an amount, or an amount without a flag, reaches
                // the entity exactly as sent, with no cross-check here.
                if (dc.GeneralNationalBudgetCheck.HasValue) { ret.GeneralNationalBudgetCheck = dc.GeneralNationalBudgetCheck; }
                if (dc.GeneralNationalBudget.HasValue) { ret.GeneralNationalBudget = dc.GeneralNationalBudget; }
                if (dc.GeneralSystemOfParticipationsCheck.HasValue) { ret.GeneralSystemOfParticipationsCheck = dc.GeneralSystemOfParticipationsCheck; }
                if (dc.GeneralSystemOfParticipations.HasValue) { ret.GeneralSystemOfParticipations = dc.GeneralSystemOfParticipations; }
                if (dc.ParticipationForEducationCheck.HasValue) { ret.ParticipationForEducationCheck = dc.ParticipationForEducationCheck; }
                if (dc.ParticipationForEducation.HasValue) { ret.ParticipationForEducation = dc.ParticipationForEducation; }
                if (dc.ParticipationForHealthCheck.HasValue) { ret.ParticipationForHealthCheck = dc.ParticipationForHealthCheck; }
                if (dc.ParticipationForHealth.HasValue) { ret.ParticipationForHealth = dc.ParticipationForHealth; }
                if (dc.GeneralPurposeParticipationCheck.HasValue) { ret.GeneralPurposeParticipationCheck = dc.GeneralPurposeParticipationCheck; }
                if (dc.GeneralPurposeParticipation.HasValue) { ret.GeneralPurposeParticipation = dc.GeneralPurposeParticipation; }
                if (dc.SportsAndRecreationCheck.HasValue) { ret.SportsAndRecreationCheck = dc.SportsAndRecreationCheck; }
                if (dc.SportsAndRecreation.HasValue) { ret.SportsAndRecreation = dc.SportsAndRecreation; }
                if (dc.CultureCheck.HasValue) { ret.CultureCheck = dc.CultureCheck; }
                if (dc.Culture.HasValue) { ret.Culture = dc.Culture; }
                if (dc.GeneralPurposeFreeInvestmentCheck.HasValue) { ret.GeneralPurposeFreeInvestmentCheck = dc.GeneralPurposeFreeInvestmentCheck; }
                if (dc.GeneralPurposeFreeInvestment.HasValue) { ret.GeneralPurposeFreeInvestment = dc.GeneralPurposeFreeInvestment; }
                if (dc.GeneralPurposeUnrestrictedCategoriesCheck.HasValue) { ret.GeneralPurposeUnrestrictedCategoriesCheck = dc.GeneralPurposeUnrestrictedCategoriesCheck; }
                if (dc.GeneralPurposeUnrestrictedCategories.HasValue) { ret.GeneralPurposeUnrestrictedCategories = dc.GeneralPurposeUnrestrictedCategories; }
                if (dc.SpecialAllocationsCheck.HasValue) { ret.SpecialAllocationsCheck = dc.SpecialAllocationsCheck; }
                if (dc.SpecialAllocations.HasValue) { ret.SpecialAllocations = dc.SpecialAllocations; }
                if (dc.SchoolFeedingProgramsCheck.HasValue) { ret.SchoolFeedingProgramsCheck = dc.SchoolFeedingProgramsCheck; }
                if (dc.SchoolFeedingPrograms.HasValue) { ret.SchoolFeedingPrograms = dc.SchoolFeedingPrograms; }
                if (dc.MunicipalitiesBanksMagdalenaRiverCheck.HasValue) { ret.MunicipalitiesBanksMagdalenaRiverCheck = dc.MunicipalitiesBanksMagdalenaRiverCheck; }
                if (dc.MunicipalitiesBanksMagdalenaRiver.HasValue) { ret.MunicipalitiesBanksMagdalenaRiver = dc.MunicipalitiesBanksMagdalenaRiver; }
                if (dc.IndigenousReservesCheck.HasValue) { ret.IndigenousReservesCheck = dc.IndigenousReservesCheck; }
                if (dc.IndigenousReserves.HasValue) { ret.IndigenousReserves = dc.IndigenousReserves; }
                if (dc.DrinkingWaterAndBasicSanitationCheck.HasValue) { ret.DrinkingWaterAndBasicSanitationCheck = dc.DrinkingWaterAndBasicSanitationCheck; }
                if (dc.DrinkingWaterAndBasicSanitation.HasValue) { ret.DrinkingWaterAndBasicSanitation = dc.DrinkingWaterAndBasicSanitation; }
                if (dc.ComprehensiveEarlyChildhoodCareCheck.HasValue) { ret.ComprehensiveEarlyChildhoodCareCheck = dc.ComprehensiveEarlyChildhoodCareCheck; }
                if (dc.ComprehensiveEarlyChildhoodCare.HasValue) { ret.ComprehensiveEarlyChildhoodCare = dc.ComprehensiveEarlyChildhoodCare; }
                if (dc.GeneralRoyaltySystemCheck.HasValue) { ret.GeneralRoyaltySystemCheck = dc.GeneralRoyaltySystemCheck; }
                if (dc.GeneralRoyaltySystem.HasValue) { ret.GeneralRoyaltySystem = dc.GeneralRoyaltySystem; }
                if (dc.OwnResourcesAGRICheck.HasValue) { ret.OwnResourcesAGRICheck = dc.OwnResourcesAGRICheck; }
                if (dc.OwnResourcesAGRI.HasValue) { ret.OwnResourcesAGRI = dc.OwnResourcesAGRI; }
                if (dc.CreditResourcesCheck.HasValue) { ret.CreditResourcesCheck = dc.CreditResourcesCheck; }
                if (dc.CreditResources.HasValue) { ret.CreditResources = dc.CreditResources; }
                if (dc.OwnResourcesCheck.HasValue) { ret.OwnResourcesCheck = dc.OwnResourcesCheck; }
                if (dc.OwnResources.HasValue) { ret.OwnResources = dc.OwnResources; }
                // Registration and the CDP, vigencia and total balances follow the same
                // copy-if-present rule; nothing here checks that TotalBalance agrees with the
                // other two.
                if (dc.RegisteredInSIIF.HasValue) { ret.RegisteredInSIIF = dc.RegisteredInSIIF; }
                if (dc.CDPBalance.HasValue) { ret.CDPBalance = dc.CDPBalance; }
                if (dc.VigenciaBalance.HasValue) { ret.VigenciaBalance = dc.VigenciaBalance; }
                if (dc.TotalBalance.HasValue) { ret.TotalBalance = dc.TotalBalance; }
                // The integration state is mapped by the common library's adapter, not by an
                // overload in this class.
                if (dc.IntegrationState.HasValue) { ret.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState); }
                if (dc.IntegrationDate.HasValue) { ret.IntegrationDate = dc.IntegrationDate; }
                // A null Items collection is skipped, while an empty one is still passed to the
                // collection overload.
                if (dc.Items != null) { ret.Items = Transform(dc.Items); }
                // AuthorizationCode is a reference copy made only when non-null, so an empty
                // string is copied but null is not.
                if (dc.AuthorizationCode != null) { ret.AuthorizationCode = dc.AuthorizationCode; }
                // Id and UniqueIdentifier are always written, even zero or default values, and
                // this happens after the Id test above has already decided on MarkOld.
                ret.Id = dc.Id;
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                // These nullable ids link the integration to a procedure request, procurement
                // contract, amendment, award, contract modification or sales contract; each is
                // copied only when present, and nothing here limits how many may be set at once.
                if (dc.ProcedureRequestSIIFIntegrationId.HasValue) { ret.ProcedureRequestSIIFIntegrationId = dc.ProcedureRequestSIIFIntegrationId; }
                if (dc.ProcurementContractSIIFIntegrationId.HasValue) { ret.ProcurementContractSIIFIntegrationId = dc.ProcurementContractSIIFIntegrationId; }
                if (dc.RequestAmendmentSIIFIntegrationId.HasValue) { ret.RequestAmendmentSIIFIntegrationId = dc.RequestAmendmentSIIFIntegrationId; }
                if (dc.AwardSIIFIntegrationId.HasValue) { ret.AwardSIIFIntegrationId = dc.AwardSIIFIntegrationId; }
                if (dc.ProcurementContractModificationSIIFIntegrationId.HasValue) { ret.ProcurementContractModificationSIIFIntegrationId = dc.ProcurementContractModificationSIIFIntegrationId; }
                if (dc.SalesContractSIIFIntegrationId.HasValue) { ret.SalesContractSIIFIntegrationId = dc.SalesContractSIIFIntegrationId; }
            }
            // Either null, for a null contract, or the filled entity.
            return ret;
        }
    }
}
