/*
 * Builds a SIIFIntegration entity from a SIIF integration update data contract, as one of the
 * static Transform overloads of the partial ExternalIntegrationServiceAdapter. A null contract
 * gives back null. For any other contract, a new entity is created, MarkOld is called when the
 * contract's Id is positive, and each optional value is copied only when the contract carries one.
 * Nested values go through other Transform overloads. No state is kept between calls, and each
 * call returns its own entity.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Utils;
using AlneDex.Entities;
using AlneDex.Services.CommonBusiness.Contracts;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Requests;
using AlneDex.Services.Marketplace.Contracts.Procurements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region Transform

        #region Tranform SIIFIntegration

        #region Tranform Resquest

        /// <summary>
        /// Callers that pass data straight through must be ready for a null result, because a null
        /// contract skips the whole body.
        /// </summary>
        public static SIIFIntegration Transform(SIIFIntegrationUpdateDataContract dc)
        {
            // Starting at null is what makes a null contract return null instead of throwing.
            SIIFIntegration entity = null;

            if (dc != null)
            {
                entity = new SIIFIntegration();
                // InternalUID is copied before the Id check and without a guard, so a null or
                // empty value in the contract still overwrites the entity's value.
                entity.InternalUID = dc.InternalUID;
                // Only a strictly positive Id leads to MarkOld. For example, Id 15 calls it, while
                // Id 0 or -1 leaves the entity exactly as the constructor built it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                // Each guarded assignment copies a value only when the contract sends it. A field
                // the contract leaves null keeps the default of the new entity instead of being
                // cleared, so a partial update cannot set a field to null through this mapping.
                if (dc.FrameworkAgreement.HasValue) { entity.FrameworkAgreement = dc.FrameworkAgreement; }
                if (dc.AgreementPointCode != null) { entity.AgreementPointCode = dc.AgreementPointCode; }
                if (dc.AgreementPillarCode != null) { entity.AgreementPillarCode = dc.AgreementPillarCode; }
                // ExpenseType and BudgetOrigin go through other Transform overloads of this
                // adapter, which turn the contract's values into the entity's types. Their null
                // handling comes from the HasValue guard here, not from those overloads.
                if (dc.ExpenseType.HasValue) { entity.ExpenseType = Transform(dc.ExpenseType); }
                if (dc.BudgetOrigin.HasValue) { entity.BudgetOrigin = Transform(dc.BudgetOrigin); }
                // Each Check flag and the amount that follows it are guarded on their own. A
                // contract may send an amount without its flag, or a flag without its amount, and
                // the mapping copies whichever parts are present without checking that they agree.
                if (dc.GeneralNationalBudgetCheck.HasValue) { entity.GeneralNationalBudgetCheck = dc.GeneralNationalBudgetCheck; }
                if (dc.GeneralNationalBudget.HasValue) { entity.GeneralNationalBudget = dc.GeneralNationalBudget; }
                if (dc.GeneralSystemOfParticipationsCheck.HasValue) { entity.GeneralSystemOfParticipationsCheck = dc.GeneralSystemOfParticipationsCheck; }
                if (dc.GeneralSystemOfParticipations.HasValue) { entity.GeneralSystemOfParticipations = dc.GeneralSystemOfParticipations; }
                if (dc.ParticipationForEducationCheck.HasValue) { entity.ParticipationForEducationCheck = dc.ParticipationForEducationCheck; }
                if (dc.ParticipationForEducation.HasValue) { entity.ParticipationForEducation = dc.ParticipationForEducation; }
                if (dc.ParticipationForHealthCheck.HasValue) { entity.ParticipationForHealthCheck = dc.ParticipationForHealthCheck; }
                if (dc.ParticipationForHealth.HasValue) { entity.ParticipationForHealth = dc.ParticipationForHealth; }
                if (dc.GeneralPurposeParticipationCheck.HasValue) { entity.GeneralPurposeParticipationCheck = dc.GeneralPurposeParticipationCheck; }
                if (dc.GeneralPurposeParticipation.HasValue) { entity.GeneralPurposeParticipation = dc.GeneralPurposeParticipation; }
                if (dc.SportsAndRecreationCheck.HasValue) { entity.SportsAndRecreationCheck = dc.SportsAndRecreationCheck; }
                if (dc.SportsAndRecreation.HasValue) { entity.SportsAndRecreation = dc.SportsAndRecreation; }
                if (dc.CultureCheck.HasValue) { entity.CultureCheck = dc.CultureCheck; }
                if (dc.Culture.HasValue) { entity.Culture = dc.Culture; }
                if (dc.GeneralPurposeFreeInvestmentCheck.HasValue) { entity.GeneralPurposeFreeInvestmentCheck = dc.GeneralPurposeFreeInvestmentCheck; }
                if (dc.GeneralPurposeFreeInvestment.HasValue) { entity.GeneralPurposeFreeInvestment = dc.GeneralPurposeFreeInvestment; }
                if (dc.GeneralPurposeUnrestrictedCategoriesCheck.HasValue) { entity.GeneralPurposeUnrestrictedCategoriesCheck = dc.GeneralPurposeUnrestrictedCategoriesCheck; }
                if (dc.GeneralPurposeUnrestrictedCategories.HasValue) { entity.GeneralPurposeUnrestrictedCategories = dc.GeneralPurposeUnrestrictedCategories; }
                if (dc.SpecialAllocationsCheck.HasValue) { entity.SpecialAllocationsCheck = dc.SpecialAllocationsCheck; }
                if (dc.SpecialAllocations.HasValue) { entity.SpecialAllocations = dc.SpecialAllocations; }
                if (dc.SchoolFeedingProgramsCheck.HasValue) { entity.SchoolFeedingProgramsCheck = dc.SchoolFeedingProgramsCheck; }
                if (dc.SchoolFeedingPrograms.HasValue) { entity.SchoolFeedingPrograms = dc.SchoolFeedingPrograms; }
                if (dc.MunicipalitiesBanksMagdalenaRiverCheck.HasValue) { entity.MunicipalitiesBanksMagdalenaRiverCheck = dc.MunicipalitiesBanksMagdalenaRiverCheck; }
                if (dc.MunicipalitiesBanksMagdalenaRiver.HasValue) { entity.MunicipalitiesBanksMagdalenaRiver = dc.MunicipalitiesBanksMagdalenaRiver; }
                if (dc.IndigenousReservesCheck.HasValue) { entity.IndigenousReservesCheck = dc.IndigenousReservesCheck; }
                if (dc.IndigenousReserves.HasValue) { entity.IndigenousReserves = dc.IndigenousReserves; }
                if (dc.DrinkingWaterAndBasicSanitationCheck.HasValue) { entity.DrinkingWaterAndBasicSanitationCheck = dc.DrinkingWaterAndBasicSanitationCheck; }
                if (dc.DrinkingWaterAndBasicSanitation.HasValue) { entity.DrinkingWaterAndBasicSanitation = dc.DrinkingWaterAndBasicSanitation; }
                if (dc.ComprehensiveEarlyChildhoodCareCheck.HasValue) { entity.ComprehensiveEarlyChildhoodCareCheck = dc.ComprehensiveEarlyChildhoodCareCheck; }
                if (dc.ComprehensiveEarlyChildhoodCare.HasValue) { entity.ComprehensiveEarlyChildhoodCare = dc.ComprehensiveEarlyChildhoodCare; }
                if (dc.GeneralRoyaltySystemCheck.HasValue) { entity.GeneralRoyaltySystemCheck = dc.GeneralRoyaltySystemCheck; }
                if (dc.GeneralRoyaltySystem.HasValue) { entity.GeneralRoyaltySystem = dc.GeneralRoyaltySystem; }
                if (dc.OwnResourcesAGRICheck.HasValue) { entity.OwnResourcesAGRICheck = dc.OwnResourcesAGRICheck; }
                if (dc.OwnResourcesAGRI.HasValue) { entity.OwnResourcesAGRI = dc.OwnResourcesAGRI; }
                if (dc.CreditResourcesCheck.HasValue) { entity.CreditResourcesCheck = dc.CreditResourcesCheck; }
                if (dc.CreditResources.HasValue) { entity.CreditResources = dc.CreditResources; }
                if (dc.OwnResourcesCheck.HasValue) { entity.OwnResourcesCheck = dc.OwnResourcesCheck; }
                if (dc.OwnResources.HasValue) { entity.OwnResources = dc.OwnResources; }
                // The registration flag and the three balances are copied as given. No total is
                // worked out here, so TotalBalance is not checked against CDPBalance or
                // VigenciaBalance.
                if (dc.RegisteredInSIIF.HasValue) { entity.RegisteredInSIIF = dc.RegisteredInSIIF; }
                if (dc.CDPBalance.HasValue) { entity.CDPBalance = dc.CDPBalance; }
                if (dc.VigenciaBalance.HasValue) { entity.VigenciaBalance = dc.VigenciaBalance; }
                if (dc.TotalBalance.HasValue) { entity.TotalBalance = dc.TotalBalance; }
                // IntegrationState is converted by the Transform of the common library's
                // CommonServiceAdapter, not by an overload of this adapter.
                if (dc.IntegrationState.HasValue) { entity.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState); }
                if (dc.IntegrationDate.HasValue) { entity.IntegrationDate = dc.IntegrationDate; }
                // Items is guarded by a null check, and its contents are turned into the entity's
                // item collection by another Transform overload of this adapter.
                if (dc.Items != null) { entity.Items = Transform(dc.Items); }
                if (dc.AuthorizationCode != null) { entity.AuthorizationCode = dc.AuthorizationCode; }
                // Id and UniqueIdentifier are set without a guard, so the entity always ends up
                // with the contract's values, including zero or empty ones.
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                // Each of these parent identifiers is copied only when present. The code does not
                // require exactly one of them, so none, one or several can reach the entity.
                if (dc.ProcedureRequestSIIFIntegrationId.HasValue) { entity.ProcedureRequestSIIFIntegrationId = dc.ProcedureRequestSIIFIntegrationId; }
                if (dc.ProcurementContractSIIFIntegrationId.HasValue) { entity.ProcurementContractSIIFIntegrationId = dc.ProcurementContractSIIFIntegrationId; }
                if (dc.RequestAmendmentSIIFIntegrationId.HasValue) { entity.RequestAmendmentSIIFIntegrationId = dc.RequestAmendmentSIIFIntegrationId; }
                if (dc.AwardSIIFIntegrationId.HasValue) { entity.AwardSIIFIntegrationId = dc.AwardSIIFIntegrationId; }
                if (dc.ProcurementContractModificationSIIFIntegrationId.HasValue) { entity.ProcurementContractModificationSIIFIntegrationId = dc.ProcurementContractModificationSIIFIntegrationId; }
                if (dc.SalesContractSIIFIntegrationId.HasValue) { entity.SalesContractSIIFIntegrationId = dc.SalesContractSIIFIntegrationId; }
                // VersionNumber is copied every time, including when it is zero.
                entity.VersionNumber = dc.VersionNumber;
            }
            // The result is either null, for a null contract, or the newly built entity.
            return entity;
        }

        #endregion
        #endregion
        #endregion
    }

}
