/*
 * Builds a new SIIFIntegration entity from an incoming SIIFIntegrationDataContract, or returns
 * null when the contract is null. Each nullable or reference field is copied only when the
 * contract carries a value, so an absent value leaves the entity's own default in place instead of
 * writing null over it. Enum-like fields and the item collection are converted through other
 * Transform overloads of this adapter and of CommonServiceAdapter. InternalUID, Id,
 * UniqueIdentifier and VersionNumber are copied whatever their value, and a positive Id marks the
 * entity as existing rather than new.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using Fenlalio.CommonLibrary.EntityAttributes.AttributeManagement;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.LocalizationManagement;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Utilities;
using Fenlalio.Utilities.DataStructures;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    ///<summary>
    ///Adapter to transform Entity and DTO objects
    ///</summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms data contract object into entity object
        ///</summary>
        public static SIIFIntegration Transform(SIIFIntegrationDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return without
            // throwing.
            SIIFIntegration ret = null;
            if (dc != null)
            {
                ret = new SIIFIntegration();
                // InternalUID is assigned without any guard, so it is carried over even when it
                // holds its type's default.
                ret.InternalUID = dc.InternalUID;
                
				// MarkOld flags the entity as an existing one; for example Id 15 calls it, while
				// Id 0 or any negative Id leaves the entity in its freshly created state.
				if (dc.Id > 0 )
					ret.MarkOld();
				
				// The HasValue guard used from here on means a null in the contract never reaches
				// the entity; when a value is present the nullable value is assigned as it stands.
				if (dc.FrameworkAgreement.HasValue)
					ret.FrameworkAgreement = dc.FrameworkAgreement;
				
				// String fields use a null check rather than HasValue, so an empty string is still
				// copied across.
				if (dc.AgreementPointCode != null)
					ret.AgreementPointCode = dc.AgreementPointCode;
				
				if (dc.AgreementPillarCode != null)
					ret.AgreementPillarCode = dc.AgreementPillarCode;
				
				// ExpenseType is not assigned directly but converted by another Transform
				// overload, and only when the contract has a value.
				if (dc.ExpenseType.HasValue)
					ret.ExpenseType = Transform(dc.ExpenseType);
				
				if (dc.BudgetOrigin.HasValue)
					ret.BudgetOrigin = Transform(dc.BudgetOrigin);
				
				// Each Check flag and its amount are copied independently, so a flag without an
				// amount, or an amount without its flag, is carried over exactly as received; no
				// consistency between them is enforced here.
				if (dc.GeneralNationalBudgetCheck.HasValue)
					ret.GeneralNationalBudgetCheck = dc.GeneralNationalBudgetCheck;
				
				if (dc.GeneralNationalBudget.HasValue)
					ret.GeneralNationalBudget = dc.GeneralNationalBudget;
				
				if (dc.GeneralSystemOfParticipationsCheck.HasValue)
					ret.GeneralSystemOfParticipationsCheck = dc.GeneralSystemOfParticipationsCheck;
				
				if (dc.GeneralSystemOfParticipations.HasValue)
					ret.GeneralSystemOfParticipations = dc.GeneralSystemOfParticipations;
				
				if (dc.ParticipationForEducationCheck.HasValue)
					ret.ParticipationForEducationCheck = dc.ParticipationForEducationCheck;
				
				if (dc.ParticipationForEducation.HasValue)
					ret.ParticipationForEducation = dc.ParticipationForEducation;
				
				if (dc.ParticipationForHealthCheck.HasValue)
					ret.ParticipationForHealthCheck = dc.ParticipationForHealthCheck;
				
				if (dc.ParticipationForHealth.HasValue)
					ret.ParticipationForHealth = dc.ParticipationForHealth;
				
				if (dc.GeneralPurposeParticipationCheck.HasValue)
					ret.GeneralPurposeParticipationCheck = dc.GeneralPurposeParticipationCheck;
				
				if (dc.GeneralPurposeParticipation.HasValue)
					ret.GeneralPurposeParticipation = dc.GeneralPurposeParticipation;
				
				if (dc.SportsAndRecreationCheck.HasValue)
					ret.SportsAndRecreationCheck = dc.SportsAndRecreationCheck;
				
				if (dc.SportsAndRecreation.HasValue)
					ret.SportsAndRecreation = dc.SportsAndRecreation;
				
				if (dc.CultureCheck.HasValue)
					ret.CultureCheck = dc.CultureCheck;
				
				if (dc.Culture.HasValue)
					ret.Culture = dc.Culture;
				
				if (dc.GeneralPurposeFreeInvestmentCheck.HasValue)
					ret.GeneralPurposeFreeInvestmentCheck = dc.GeneralPurposeFreeInvestmentCheck;
				
				if (dc.GeneralPurposeFreeInvestment.HasValue)
					ret.GeneralPurposeFreeInvestment = dc.GeneralPurposeFreeInvestment;
				
				if (dc.GeneralPurposeUnrestrictedCategoriesCheck.HasValue)
					ret.GeneralPurposeUnrestrictedCategoriesCheck = dc.GeneralPurposeUnrestrictedCategoriesCheck;
				
				if (dc.GeneralPurposeUnrestrictedCategories.HasValue)
					ret.GeneralPurposeUnrestrictedCategories = dc.GeneralPurposeUnrestrictedCategories;
				
				if (dc.SpecialAllocationsCheck.HasValue)
					ret.SpecialAllocationsCheck = dc.SpecialAllocationsCheck;
				
				if (dc.SpecialAllocations.HasValue)
					ret.SpecialAllocations = dc.SpecialAllocations;
				
				if (dc.SchoolFeedingProgramsCheck.HasValue)
					ret.SchoolFeedingProgramsCheck = dc.SchoolFeedingProgramsCheck;
				
				if (dc.SchoolFeedingPrograms.HasValue)
					ret.SchoolFeedingPrograms = dc.SchoolFeedingPrograms;
				
				if (dc.MunicipalitiesBanksMagdalenaRiverCheck.HasValue)
					ret.MunicipalitiesBanksMagdalenaRiverCheck = dc.MunicipalitiesBanksMagdalenaRiverCheck;
				
				if (dc.MunicipalitiesBanksMagdalenaRiver.HasValue)
					ret.MunicipalitiesBanksMagdalenaRiver = dc.MunicipalitiesBanksMagdalenaRiver;
				
				if (dc.IndigenousReservesCheck.HasValue)
					ret.IndigenousReservesCheck = dc.IndigenousReservesCheck;
				
				if (dc.IndigenousReserves.HasValue)
					ret.IndigenousReserves = dc.IndigenousReserves;
				
				if (dc.DrinkingWaterAndBasicSanitationCheck.HasValue)
					ret.DrinkingWaterAndBasicSanitationCheck = dc.DrinkingWaterAndBasicSanitationCheck;
				
				if (dc.DrinkingWaterAndBasicSanitation.HasValue)
					ret.DrinkingWaterAndBasicSanitation = dc.DrinkingWaterAndBasicSanitation;
				
				if (dc.ComprehensiveEarlyChildhoodCareCheck.HasValue)
					ret.ComprehensiveEarlyChildhoodCareCheck = dc.ComprehensiveEarlyChildhoodCareCheck;
				
				if (dc.ComprehensiveEarlyChildhoodCare.HasValue)
					ret.ComprehensiveEarlyChildhoodCare = dc.ComprehensiveEarlyChildhoodCare;
				
				if (dc.GeneralRoyaltySystemCheck.HasValue)
					ret.GeneralRoyaltySystemCheck = dc.GeneralRoyaltySystemCheck;
				
				if (dc.GeneralRoyaltySystem.HasValue)
					ret.GeneralRoyaltySystem = dc.GeneralRoyaltySystem;
				
				if (dc.OwnResourcesAGRICheck.HasValue)
					ret.OwnResourcesAGRICheck = dc.OwnResourcesAGRICheck;
				
				if (dc.OwnResourcesAGRI.HasValue)
					ret.OwnResourcesAGRI = dc.OwnResourcesAGRI;
				
				if (dc.CreditResourcesCheck.HasValue)
					ret.CreditResourcesCheck = dc.CreditResourcesCheck;
				
				if (dc.CreditResources.HasValue)
					ret.CreditResources = dc.CreditResources;
				
				if (dc.OwnResourcesCheck.HasValue)
					ret.OwnResourcesCheck = dc.OwnResourcesCheck;
				
				if (dc.OwnResources.HasValue)
					ret.OwnResources = dc.OwnResources;
				
				// RegisteredInSIIF follows the same rule: a null leaves the entity's default.
				if (dc.RegisteredInSIIF.HasValue)
					ret.RegisteredInSIIF = dc.RegisteredInSIIF;
				
				// CDPBalance, VigenciaBalance and TotalBalance are each copied as given;
				// TotalBalance is not derived from the other two in this method.
				if (dc.CDPBalance.HasValue)
					ret.CDPBalance = dc.CDPBalance;
				
				if (dc.VigenciaBalance.HasValue)
					ret.VigenciaBalance = dc.VigenciaBalance;
				
				if (dc.TotalBalance.HasValue)
					ret.TotalBalance = dc.TotalBalance;
				
				// IntegrationState goes through CommonServiceAdapter rather than this adapter, and
				// only when present.
				if (dc.IntegrationState.HasValue)
					ret.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
				
				if (dc.IntegrationDate.HasValue)
					ret.IntegrationDate = dc.IntegrationDate;
				
				// The item collection is converted by the collection overload; a null collection
				// leaves whatever the entity holds by default.
				if (dc.Items != null)
					ret.Items = Transform(dc.Items);
				
				if (dc.AuthorizationCode != null)
					ret.AuthorizationCode = dc.AuthorizationCode;
				
				// Id is assigned after the MarkOld decision and without a guard, so a contract Id
				// of 0 is written to the entity as 0.
				ret.Id = dc.Id;
				
				ret.UniqueIdentifier = dc.UniqueIdentifier;
				
				// Each of these owner ids is copied whenever it has a value; nothing here requires
				// that only one of them is set.
				if (dc.ProcedureRequestSIIFIntegrationId.HasValue)
					ret.ProcedureRequestSIIFIntegrationId = dc.ProcedureRequestSIIFIntegrationId;
				
				if (dc.ProcurementContractSIIFIntegrationId.HasValue)
					ret.ProcurementContractSIIFIntegrationId = dc.ProcurementContractSIIFIntegrationId;
				
				if (dc.RequestAmendmentSIIFIntegrationId.HasValue)
					ret.RequestAmendmentSIIFIntegrationId = dc.RequestAmendmentSIIFIntegrationId;
				
				if (dc.AwardSIIFIntegrationId.HasValue)
					ret.AwardSIIFIntegrationId = dc.AwardSIIFIntegrationId;
				
				if (dc.ProcurementContractModificationSIIFIntegrationId.HasValue)
					ret.ProcurementContractModificationSIIFIntegrationId = dc.ProcurementContractModificationSIIFIntegrationId;
				
				if (dc.SalesContractSIIFIntegrationId.HasValue)
					ret.SalesContractSIIFIntegrationId = dc.SalesContractSIIFIntegrationId;
				
				// VersionNumber is copied unconditionally as the last step, after all optional
				// fields.
				ret.VersionNumber = dc.VersionNumber;
		
            }
            // Yields either null, when no contract was given, or the populated entity.
            return ret;
        }
	}
}
