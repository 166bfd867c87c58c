/*
 * Converts a SIIFIntegration entity into a SIIFIntegrationDataContract that a service can return
 * through its contract. The single Transform method builds a new contract, copies the internal id
 * and audit fields, and then copies each entity property only when it is non-null. Scalar values
 * are assigned directly. Nested values are converted by other Transform overloads of this partial
 * adapter, or by CommonServiceAdapter for the integration state. The method keeps no state, so
 * each call is independent.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	using AlneDex.Entities.Marketplace.ExternalIntegration;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	
	/// <summary>
	/// Class that contains all adapters belonging to SIIFIntegration
	/// </summary>
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
		#region Transform Methods
		
		#region Transform Entity -> DataContract
		/// <summary>
		/// Transforms an object of type SIIFIntegration into an object of type SIIFIntegrationDataContract,
		/// so that a service can return the value via the service contract.
		/// </summary>
		/// <param name="ent">Object to be transformed</param>
		/// <returns>Transformed</returns>
		public static SIIFIntegrationDataContract Transform(SIIFIntegration ent)
		{
			// Starting at null makes a null entity produce a null contract rather than an empty
			// one, so callers must handle a null return.
			SIIFIntegrationDataContract result = null;
			if (ent != null)
			{
				// A fresh contract is created per call, so the caller owns the result and no
				// contract instance is shared between calls.
				result = new SIIFIntegrationDataContract();
				
				//Transform all base properties
				result.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOA helper from the entity onto the new
				// contract, before the per-field copies that follow.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				// Every block below follows the same guard: a null entity property is skipped, so
				// the contract keeps whatever value it has after construction. A new field should
				// use the same guard to keep that behaviour.
				if (ent.FrameworkAgreement != null)
				{
					result.FrameworkAgreement = ent.FrameworkAgreement;
				}
				if (ent.AgreementPointCode != null)
				{
					result.AgreementPointCode = ent.AgreementPointCode;
				}
				if (ent.AgreementPillarCode != null)
				{
					result.AgreementPillarCode = ent.AgreementPillarCode;
				}
				if (ent.ExpenseType != null)
				{
					// Overload resolution picks the Transform that matches the expense type's own
					// type, so this converts the nested object rather than copying its reference.
					result.ExpenseType = Transform(ent.ExpenseType);
				}
				if (ent.BudgetOrigin != null)
				{
					// The budget origin is likewise converted through its matching Transform
					// overload, not assigned directly.
					result.BudgetOrigin = Transform(ent.BudgetOrigin);
				}
				// Each check and amount pair is guarded on its own. For example, an entity with
				// GeneralNationalBudgetCheck set and GeneralNationalBudget null gives a contract
				// holding only the check.
				if (ent.GeneralNationalBudgetCheck != null)
				{
					result.GeneralNationalBudgetCheck = ent.GeneralNationalBudgetCheck;
				}
				if (ent.GeneralNationalBudget != null)
				{
					result.GeneralNationalBudget = ent.GeneralNationalBudget;
				}
				if (ent.GeneralSystemOfParticipationsCheck != null)
				{
					result.GeneralSystemOfParticipationsCheck = ent.GeneralSystemOfParticipationsCheck;
				}
				if (ent.GeneralSystemOfParticipations != null)
				{
					result.GeneralSystemOfParticipations = ent.GeneralSystemOfParticipations;
				}
				if (ent.ParticipationForEducationCheck != null)
				{
					result.ParticipationForEducationCheck = ent.ParticipationForEducationCheck;
				}
				if (ent.ParticipationForEducation != null)
				{
					result.ParticipationForEducation = ent.ParticipationForEducation;
				}
				if (ent.ParticipationForHealthCheck != null)
				{
					result.ParticipationForHealthCheck = ent.ParticipationForHealthCheck;
				}
				if (ent.ParticipationForHealth != null)
				{
					result.ParticipationForHealth = ent.ParticipationForHealth;
				}
				if (ent.GeneralPurposeParticipationCheck != null)
				{
					result.GeneralPurposeParticipationCheck = ent.GeneralPurposeParticipationCheck;
				}
				if (ent.GeneralPurposeParticipation != null)
				{
					result.GeneralPurposeParticipation = ent.GeneralPurposeParticipation;
				}
				if (ent.SportsAndRecreationCheck != null)
				{
					result.SportsAndRecreationCheck = ent.SportsAndRecreationCheck;
				}
				if (ent.SportsAndRecreation != null)
				{
					result.SportsAndRecreation = ent.SportsAndRecreation;
				}
				if (ent.CultureCheck != null)
				{
					result.CultureCheck = ent.CultureCheck;
				}
				if (ent.Culture != null)
				{
					result.Culture = ent.Culture;
				}
				if (ent.GeneralPurposeFreeInvestmentCheck != null)
				{
					result.GeneralPurposeFreeInvestmentCheck = ent.GeneralPurposeFreeInvestmentCheck;
				}
				if (ent.GeneralPurposeFreeInvestment != null)
				{
					result.GeneralPurposeFreeInvestment = ent.GeneralPurposeFreeInvestment;
				}
				if (ent.GeneralPurposeUnrestrictedCategoriesCheck != null)
				{
					result.GeneralPurposeUnrestrictedCategoriesCheck = ent.GeneralPurposeUnrestrictedCategoriesCheck;
				}
				if (ent.GeneralPurposeUnrestrictedCategories != null)
				{
					result.GeneralPurposeUnrestrictedCategories = ent.GeneralPurposeUnrestrictedCategories;
				}
				if (ent.SpecialAllocationsCheck != null)
				{
					result.SpecialAllocationsCheck = ent.SpecialAllocationsCheck;
				}
				if (ent.SpecialAllocations != null)
				{
					result.SpecialAllocations = ent.SpecialAllocations;
				}
				if (ent.SchoolFeedingProgramsCheck != null)
				{
					result.SchoolFeedingProgramsCheck = ent.SchoolFeedingProgramsCheck;
				}
				if (ent.SchoolFeedingPrograms != null)
				{
					result.SchoolFeedingPrograms = ent.SchoolFeedingPrograms;
				}
				if (ent.MunicipalitiesBanksMagdalenaRiverCheck != null)
				{
					result.MunicipalitiesBanksMagdalenaRiverCheck = ent.MunicipalitiesBanksMagdalenaRiverCheck;
				}
				if (ent.MunicipalitiesBanksMagdalenaRiver != null)
				{
					result.MunicipalitiesBanksMagdalenaRiver = ent.MunicipalitiesBanksMagdalenaRiver;
				}
				if (ent.IndigenousReservesCheck != null)
				{
					result.IndigenousReservesCheck = ent.IndigenousReservesCheck;
				}
				if (ent.IndigenousReserves != null)
				{
					result.IndigenousReserves = ent.IndigenousReserves;
				}
				if (ent.DrinkingWaterAndBasicSanitationCheck != null)
				{
					result.DrinkingWaterAndBasicSanitationCheck = ent.DrinkingWaterAndBasicSanitationCheck;
				}
				if (ent.DrinkingWaterAndBasicSanitation != null)
				{
					result.DrinkingWaterAndBasicSanitation = ent.DrinkingWaterAndBasicSanitation;
				}
				if (ent.ComprehensiveEarlyChildhoodCareCheck != null)
				{
					result.ComprehensiveEarlyChildhoodCareCheck = ent.ComprehensiveEarlyChildhoodCareCheck;
				}
				if (ent.ComprehensiveEarlyChildhoodCare != null)
				{
					result.ComprehensiveEarlyChildhoodCare = ent.ComprehensiveEarlyChildhoodCare;
				}
				if (ent.GeneralRoyaltySystemCheck != null)
				{
					result.GeneralRoyaltySystemCheck = ent.GeneralRoyaltySystemCheck;
				}
				if (ent.GeneralRoyaltySystem != null)
				{
					result.GeneralRoyaltySystem = ent.GeneralRoyaltySystem;
				}
				if (ent.OwnResourcesAGRICheck != null)
				{
					result.OwnResourcesAGRICheck = ent.OwnResourcesAGRICheck;
				}
				if (ent.OwnResourcesAGRI != null)
				{
					result.OwnResourcesAGRI = ent.OwnResourcesAGRI;
				}
				if (ent.CreditResourcesCheck != null)
				{
					result.CreditResourcesCheck = ent.CreditResourcesCheck;
				}
				if (ent.CreditResources != null)
				{
					result.CreditResources = ent.CreditResources;
				}
				if (ent.OwnResourcesCheck != null)
				{
					result.OwnResourcesCheck = ent.OwnResourcesCheck;
				}
				if (ent.OwnResources != null)
				{
					result.OwnResources = ent.OwnResources;
				}
				// The registration flag and the three balances are copied as stored. TotalBalance
				// is not recomputed from CDPBalance and VigenciaBalance here, so any relation
				// between them depends on the entity's data.
				if (ent.RegisteredInSIIF != null)
				{
					result.RegisteredInSIIF = ent.RegisteredInSIIF;
				}
				if (ent.CDPBalance != null)
				{
					result.CDPBalance = ent.CDPBalance;
				}
				if (ent.VigenciaBalance != null)
				{
					result.VigenciaBalance = ent.VigenciaBalance;
				}
				if (ent.TotalBalance != null)
				{
					result.TotalBalance = ent.TotalBalance;
				}
				if (ent.IntegrationState != null)
				{
					// The integration state is converted by CommonServiceAdapter rather than by
					// this class, so changes to that type's mapping belong there.
					result.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
				}
				if (ent.IntegrationDate != null)
				{
					result.IntegrationDate = ent.IntegrationDate;
				}
				if (ent.Items != null)
				{
					// Items is passed whole to the Transform overload for its collection type,
					// which produces the contract-side collection in one call.
					result.Items = Transform(ent.Items);
				}
				if (ent.AuthorizationCode != null)
				{
					result.AuthorizationCode = ent.AuthorizationCode;
				}
				// Id and UniqueIdentifier are copied without a null guard, unlike the surrounding
				// fields, so they are always written to the contract.
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// Each of the six related-record ids is copied separately. A contract can
				// therefore carry any combination of them, and none is checked against the others.
				if (ent.ProcedureRequestSIIFIntegrationId != null)
				{
					result.ProcedureRequestSIIFIntegrationId = ent.ProcedureRequestSIIFIntegrationId;
				}
				if (ent.ProcurementContractSIIFIntegrationId != null)
				{
					result.ProcurementContractSIIFIntegrationId = ent.ProcurementContractSIIFIntegrationId;
				}
				if (ent.RequestAmendmentSIIFIntegrationId != null)
				{
					result.RequestAmendmentSIIFIntegrationId = ent.RequestAmendmentSIIFIntegrationId;
				}
				if (ent.AwardSIIFIntegrationId != null)
				{
					result.AwardSIIFIntegrationId = ent.AwardSIIFIntegrationId;
				}
				if (ent.ProcurementContractModificationSIIFIntegrationId != null)
				{
					result.ProcurementContractModificationSIIFIntegrationId = ent.ProcurementContractModificationSIIFIntegrationId;
				}
				if (ent.SalesContractSIIFIntegrationId != null)
				{
					result.SalesContractSIIFIntegrationId = ent.SalesContractSIIFIntegrationId;
				}
			}
			// The result is either null, for a null entity, or a contract filled only from the
			// entity's non-null properties plus the unguarded ids and audit fields.
			return result;
		}
		#endregion
		
		#endregion
	}
}
