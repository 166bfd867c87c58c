/*
 * Maps a SIIFIntegration entity onto a new SIIFIntegrationCreateDataContract. The single static
 * method returns null for a null entity. Otherwise it builds the contract, copies the internal UID
 * and the audit fields first, then walks the entity's properties one by one. Scalar values are
 * copied directly. The expense type, budget origin and item collection go through this adapter's
 * Transform overloads, and the integration state goes through CommonServiceAdapter.Transform.
 * Almost every property is copied only when it is non-null, so a missing value leaves the
 * contract's own starting value in place instead of writing null over it.
 */
using Fenlalio.CommonLibrary.DataManagement;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
        		/// <summary>
        		/// A null entity yields a null result, so callers must check the result before
        		/// using it. Each call creates a fresh contract, so two calls with the same entity
        		/// give two separate contract objects.
        		/// </summary>
        		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration ent)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCreateDataContract result = null;

			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCreateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit data is copied by the shared SOAAdapter helper, not field by field here,
				// so any change to which audit fields are carried is made in that helper and not
				// in this method.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

								// Each business value below follows the same pattern: a null test,
								// then a copy. A null in the entity never overwrites the contract.
								// For example, if FrameworkAgreement is null,
								// result.FrameworkAgreement keeps whatever value the new contract
								// started with.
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
					// The expense type and budget origin are passed through this adapter's
					// Transform overloads, so their contract form is decided there. Changing how
					// they map means changing those overloads, not this method.
					result.ExpenseType = Transform(ent.ExpenseType);
				}
				if (ent.BudgetOrigin != null) 
				{
					result.BudgetOrigin = Transform(ent.BudgetOrigin);
				}
				// From here the properties come in pairs: one ending in Check and one with the
				// same name without that suffix. Each half is tested and copied on its own, and
				// the code does not require both or keep them consistent. A contract can therefore
				// carry a Check value without its partner, or the reverse.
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
				// The registration flag and the balances use the same null-guarded copy. No
				// figures are computed here, so TotalBalance is taken as stored and is not derived
				// from CDPBalance or VigenciaBalance.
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
					// The integration state is mapped by the common library's adapter, not by this
					// class.
					result.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);
				}
				if (ent.IntegrationDate != null) 
				{
					result.IntegrationDate = ent.IntegrationDate;
				}
				if (ent.Items != null)
				{
					// The item collection is handed whole to a Transform overload. A null
					// collection leaves result.Items at its starting value, while an empty
					// collection is still passed on for conversion.
					result.Items = Transform(ent.Items);
				}
				if (ent.AuthorizationCode != null)
				{
					result.AuthorizationCode = ent.AuthorizationCode;
				}
				// Id and UniqueIdentifier have no null test, so they are always written, even when
				// the entity holds a default value.
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// The links to the procedure request, procurement contract, amendment, award,
				// contract modification and sales contract are separate properties, each copied
				// only if set. The method does not check how many of them are present.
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
			// Both branches end here: the method returns either the populated contract or null
			// when ent was null.
			return result;
		}
    }
}
