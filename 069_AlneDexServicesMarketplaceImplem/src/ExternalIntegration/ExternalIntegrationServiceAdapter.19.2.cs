/*
 * Converts a SIIFIntegration entity into a SIIFIntegrationUpdateDataContract for the service layer
 * through one static method on the partial ExternalIntegrationServiceAdapter. The method builds a
 * new contract and copies the identity and audit data. It then copies each optional entity field
 * only when that field holds a value. Enum-like and nested fields go through Transform overloads:
 * ExpenseType, BudgetOrigin and Items use this adapter's own Transform, and IntegrationState uses
 * CommonServiceAdapter.Transform. No state is shared between calls, so calls can run in any order.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the contract field by field from the entity and does not change the entity. The
		/// result is a new object on every call, so callers may change it freely without affecting
		/// ent.
		/// </summary>
		public static SIIFIntegrationUpdateDataContract TransformToUpdateAttributeGroup(SIIFIntegration ent) 
		{
			// A null entity gives a null contract rather than an exception, so callers must check
			// the result before using it.
			if (ent == null)
				return null;
            // The contract starts out new, so any field skipped by a guard below keeps whatever
            // value this constructor gives it.
            SIIFIntegrationUpdateDataContract dataContract = new SIIFIntegrationUpdateDataContract();
			dataContract.InternalUID = ent.InternalUID;
            // Audit data is handed to the shared SOAAdapter helper rather than copied here, so the
            // audit fields used by this contract depend on that helper.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
            // From here, each nullable value field is copied only when HasValue is true. A null
            // entity field is therefore skipped rather than written over the contract's starting
            // value.
            if (ent.FrameworkAgreement.HasValue)
                dataContract.FrameworkAgreement = ent.FrameworkAgreement;
            // The string codes use a null check instead of HasValue, but the rule is the same: a
            // null code is skipped, while an empty string is still copied.
            if (ent.AgreementPointCode != null)
                dataContract.AgreementPointCode = ent.AgreementPointCode;
            if (ent.AgreementPillarCode != null)
                dataContract.AgreementPillarCode = ent.AgreementPillarCode;
            // ExpenseType and BudgetOrigin are converted by this adapter's Transform overloads
            // rather than assigned directly, because the entity and contract types can differ.
            if (ent.ExpenseType.HasValue)
                dataContract.ExpenseType = Transform(ent.ExpenseType);
            if (ent.BudgetOrigin.HasValue)
                dataContract.BudgetOrigin = Transform(ent.BudgetOrigin);
            // Each budget source comes as a Check flag and an amount, and the two are guarded
            // separately. For example, if CultureCheck is true but Culture is null, the contract
            // gets the flag and keeps its starting Culture value.
            if (ent.GeneralNationalBudgetCheck.HasValue)
                dataContract.GeneralNationalBudgetCheck = ent.GeneralNationalBudgetCheck;
            if (ent.GeneralNationalBudget.HasValue)
                dataContract.GeneralNationalBudget = ent.GeneralNationalBudget;
            if (ent.GeneralSystemOfParticipationsCheck.HasValue)
                dataContract.GeneralSystemOfParticipationsCheck = ent.GeneralSystemOfParticipationsCheck;
            if (ent.GeneralSystemOfParticipations.HasValue)
                dataContract.GeneralSystemOfParticipations = ent.GeneralSystemOfParticipations;
            if (ent.ParticipationForEducationCheck.HasValue)
                dataContract.ParticipationForEducationCheck = ent.ParticipationForEducationCheck;
            if (ent.ParticipationForEducation.HasValue)
                dataContract.ParticipationForEducation = ent.ParticipationForEducation;
            if (ent.ParticipationForHealthCheck.HasValue)
                dataContract.ParticipationForHealthCheck = ent.ParticipationForHealthCheck;
            if (ent.ParticipationForHealth.HasValue)
                dataContract.ParticipationForHealth = ent.ParticipationForHealth;
            if (ent.GeneralPurposeParticipationCheck.HasValue)
                dataContract.GeneralPurposeParticipationCheck = ent.GeneralPurposeParticipationCheck;
            if (ent.GeneralPurposeParticipation.HasValue)
                dataContract.GeneralPurposeParticipation = ent.GeneralPurposeParticipation;
            if (ent.SportsAndRecreationCheck.HasValue)
                dataContract.SportsAndRecreationCheck = ent.SportsAndRecreationCheck;
            if (ent.SportsAndRecreation.HasValue)
                dataContract.SportsAndRecreation = ent.SportsAndRecreation;
            if (ent.CultureCheck.HasValue)
                dataContract.CultureCheck = ent.CultureCheck;
            if (ent.Culture.HasValue)
                dataContract.Culture = ent.Culture;
            if (ent.GeneralPurposeFreeInvestmentCheck.HasValue)
                dataContract.GeneralPurposeFreeInvestmentCheck = ent.GeneralPurposeFreeInvestmentCheck;
            if (ent.GeneralPurposeFreeInvestment.HasValue)
                dataContract.GeneralPurposeFreeInvestment = ent.GeneralPurposeFreeInvestment;
            if (ent.GeneralPurposeUnrestrictedCategoriesCheck.HasValue)
                dataContract.GeneralPurposeUnrestrictedCategoriesCheck = ent.GeneralPurposeUnrestrictedCategoriesCheck;
            if (ent.GeneralPurposeUnrestrictedCategories.HasValue)
                dataContract.GeneralPurposeUnrestrictedCategories = ent.GeneralPurposeUnrestrictedCategories;
            if (ent.SpecialAllocationsCheck.HasValue)
                dataContract.SpecialAllocationsCheck = ent.SpecialAllocationsCheck;
            if (ent.SpecialAllocations.HasValue)
                dataContract.SpecialAllocations = ent.SpecialAllocations;
            if (ent.SchoolFeedingProgramsCheck.HasValue)
                dataContract.SchoolFeedingProgramsCheck = ent.SchoolFeedingProgramsCheck;
            if (ent.SchoolFeedingPrograms.HasValue)
                dataContract.SchoolFeedingPrograms = ent.SchoolFeedingPrograms;
            if (ent.MunicipalitiesBanksMagdalenaRiverCheck.HasValue)
                dataContract.MunicipalitiesBanksMagdalenaRiverCheck = ent.MunicipalitiesBanksMagdalenaRiverCheck;
            if (ent.MunicipalitiesBanksMagdalenaRiver.HasValue)
                dataContract.MunicipalitiesBanksMagdalenaRiver = ent.MunicipalitiesBanksMagdalenaRiver;
            if (ent.IndigenousReservesCheck.HasValue)
                dataContract.IndigenousReservesCheck = ent.IndigenousReservesCheck;
            if (ent.IndigenousReserves.HasValue)
                dataContract.IndigenousReserves = ent.IndigenousReserves;
            if (ent.DrinkingWaterAndBasicSanitationCheck.HasValue)
                dataContract.DrinkingWaterAndBasicSanitationCheck = ent.DrinkingWaterAndBasicSanitationCheck;
            if (ent.DrinkingWaterAndBasicSanitation.HasValue)
                dataContract.DrinkingWaterAndBasicSanitation = ent.DrinkingWaterAndBasicSanitation;
            if (ent.ComprehensiveEarlyChildhoodCareCheck.HasValue)
                dataContract.ComprehensiveEarlyChildhoodCareCheck = ent.ComprehensiveEarlyChildhoodCareCheck;
            if (ent.ComprehensiveEarlyChildhoodCare.HasValue)
                dataContract.ComprehensiveEarlyChildhoodCare = ent.ComprehensiveEarlyChildhoodCare;
            if (ent.GeneralRoyaltySystemCheck.HasValue)
                dataContract.GeneralRoyaltySystemCheck = ent.GeneralRoyaltySystemCheck;
            if (ent.GeneralRoyaltySystem.HasValue)
                dataContract.GeneralRoyaltySystem = ent.GeneralRoyaltySystem;
            if (ent.OwnResourcesAGRICheck.HasValue)
                dataContract.OwnResourcesAGRICheck = ent.OwnResourcesAGRICheck;
            if (ent.OwnResourcesAGRI.HasValue)
                dataContract.OwnResourcesAGRI = ent.OwnResourcesAGRI;
            if (ent.CreditResourcesCheck.HasValue)
                dataContract.CreditResourcesCheck = ent.CreditResourcesCheck;
            if (ent.CreditResources.HasValue)
                dataContract.CreditResources = ent.CreditResources;
            if (ent.OwnResourcesCheck.HasValue)
                dataContract.OwnResourcesCheck = ent.OwnResourcesCheck;
            if (ent.OwnResources.HasValue)
                dataContract.OwnResources = ent.OwnResources;
            // The registration flag and the three balance fields below follow the same rule: a
            // balance with no value is left unset, not set to zero.
            if (ent.RegisteredInSIIF.HasValue)
                dataContract.RegisteredInSIIF = ent.RegisteredInSIIF;
            if (ent.CDPBalance.HasValue)
                dataContract.CDPBalance = ent.CDPBalance;
            if (ent.VigenciaBalance.HasValue)
                dataContract.VigenciaBalance = ent.VigenciaBalance;
            if (ent.TotalBalance.HasValue)
                dataContract.TotalBalance = ent.TotalBalance;
            // IntegrationState is converted by the shared CommonServiceAdapter.Transform instead
            // of this adapter's own overloads.
            if (ent.IntegrationState.HasValue)
                dataContract.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
            if (ent.IntegrationDate.HasValue)
                dataContract.IntegrationDate = ent.IntegrationDate;
            // Items is a collection passed to Transform only when it is not null. An empty
            // collection is still passed on and converted.
            if (ent.Items != null)
                dataContract.Items = Transform(ent.Items);
            if (ent.AuthorizationCode != null)
                dataContract.AuthorizationCode = ent.AuthorizationCode;
            // Id and UniqueIdentifier are copied with no guard, so the contract always names the
            // same record as the entity.
            dataContract.Id = ent.Id;
            dataContract.UniqueIdentifier = ent.UniqueIdentifier;
            // Only the link IDs that hold a value are copied. An integration tied to, for example,
            // just an award carries only AwardSIIFIntegrationId.
            if (ent.ProcedureRequestSIIFIntegrationId.HasValue)
                dataContract.ProcedureRequestSIIFIntegrationId = ent.ProcedureRequestSIIFIntegrationId;
            if (ent.ProcurementContractSIIFIntegrationId.HasValue)
                dataContract.ProcurementContractSIIFIntegrationId = ent.ProcurementContractSIIFIntegrationId;
            if (ent.RequestAmendmentSIIFIntegrationId.HasValue)
                dataContract.RequestAmendmentSIIFIntegrationId = ent.RequestAmendmentSIIFIntegrationId;
            if (ent.AwardSIIFIntegrationId.HasValue)
                dataContract.AwardSIIFIntegrationId = ent.AwardSIIFIntegrationId;
            if (ent.ProcurementContractModificationSIIFIntegrationId.HasValue)
                dataContract.ProcurementContractModificationSIIFIntegrationId = ent.ProcurementContractModificationSIIFIntegrationId;
            if (ent.SalesContractSIIFIntegrationId.HasValue)
                dataContract.SalesContractSIIFIntegrationId = ent.SalesContractSIIFIntegrationId;
            // VersionNumber is copied with no guard, so the contract always carries the entity's
            // version along with the update.
            dataContract.VersionNumber = ent.VersionNumber;
			return dataContract;
		}
	}
}
