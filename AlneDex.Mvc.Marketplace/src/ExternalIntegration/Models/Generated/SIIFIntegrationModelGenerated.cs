using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of a SIIF integration of a contract (agreement point and pillar, expense type, budget sources): its value nodes.</summary>
    [Serializable]
    public abstract class SIIFIntegrationModelGenerated : MVCEntityModelBase
    {
        protected SIIFIntegrationModelGenerated()
        {
            AgreementPointCode = new StringValueNode();
            AddChildNode(AgreementPointCode);
            AgreementPillarCode = new StringValueNode();
            AddChildNode(AgreementPillarCode);
            ExpenseType = new ExpenseTypeEnumValueNode();
            AddChildNode(ExpenseType);
            BudgetOrigin = new BudgetOriginEnumValueNode();
            AddChildNode(BudgetOrigin);
            GeneralNationalBudget = new DecimalValueNode();
            AddChildNode(GeneralNationalBudget);
            GeneralSystemOfParticipations = new DecimalValueNode();
            AddChildNode(GeneralSystemOfParticipations);
            GeneralRoyaltySystem = new DecimalValueNode();
            AddChildNode(GeneralRoyaltySystem);
            OwnResourcesAGRI = new DecimalValueNode();
            AddChildNode(OwnResourcesAGRI);
            CreditResources = new DecimalValueNode();
            AddChildNode(CreditResources);
            OwnResources = new DecimalValueNode();
            AddChildNode(OwnResources);
            GeneralNationalBudgetCheck = new BooleanValueNode();
            AddChildNode(GeneralNationalBudgetCheck);
            Items = new SIIFIntegrationItemModelValueNodeCollectionValueNode();
            AddChildNode(Items);
            IntegrationDate = new DateTimeValueNode();
            AddChildNode(IntegrationDate);
            AuthorizationCode = new StringValueNode();
            AddChildNode(AuthorizationCode);
            CDPBalance = new DecimalValueNode();
            AddChildNode(CDPBalance);
            ComprehensiveEarlyChildhoodCare = new DecimalValueNode();
            AddChildNode(ComprehensiveEarlyChildhoodCare);
            ComprehensiveEarlyChildhoodCareCheck = new BooleanValueNode();
            AddChildNode(ComprehensiveEarlyChildhoodCareCheck);
            CreditResourcesCheck = new BooleanValueNode();
            AddChildNode(CreditResourcesCheck);
            Culture = new DecimalValueNode();
            AddChildNode(Culture);
            CultureCheck = new BooleanValueNode();
            AddChildNode(CultureCheck);
            DrinkingWaterAndBasicSanitation = new DecimalValueNode();
            AddChildNode(DrinkingWaterAndBasicSanitation);
            DrinkingWaterAndBasicSanitationCheck = new BooleanValueNode();
            AddChildNode(DrinkingWaterAndBasicSanitationCheck);
            GeneralPurposeFreeInvestment = new DecimalValueNode();
            AddChildNode(GeneralPurposeFreeInvestment);
            GeneralPurposeFreeInvestmentCheck = new BooleanValueNode();
            AddChildNode(GeneralPurposeFreeInvestmentCheck);
            GeneralPurposeParticipation = new DecimalValueNode();
            AddChildNode(GeneralPurposeParticipation);
            GeneralPurposeParticipationCheck = new BooleanValueNode();
            AddChildNode(GeneralPurposeParticipationCheck);
            GeneralPurposeUnrestrictedCategories = new DecimalValueNode();
            AddChildNode(GeneralPurposeUnrestrictedCategories);
            GeneralPurposeUnrestrictedCategoriesCheck = new BooleanValueNode();
            AddChildNode(GeneralPurposeUnrestrictedCategoriesCheck);
            GeneralRoyaltySystemCheck = new BooleanValueNode();
            AddChildNode(GeneralRoyaltySystemCheck);
            GeneralSystemOfParticipationsCheck = new BooleanValueNode();
            AddChildNode(GeneralSystemOfParticipationsCheck);
            IndigenousReserves = new DecimalValueNode();
            AddChildNode(IndigenousReserves);
            IndigenousReservesCheck = new BooleanValueNode();
            AddChildNode(IndigenousReservesCheck);
            MunicipalitiesBanksMagdalenaRiver = new DecimalValueNode();
            AddChildNode(MunicipalitiesBanksMagdalenaRiver);
            MunicipalitiesBanksMagdalenaRiverCheck = new BooleanValueNode();
            AddChildNode(MunicipalitiesBanksMagdalenaRiverCheck);
            OwnResourcesAGRICheck = new BooleanValueNode();
            AddChildNode(OwnResourcesAGRICheck);
            OwnResourcesCheck = new BooleanValueNode();
            AddChildNode(OwnResourcesCheck);
            ParticipationForEducation = new DecimalValueNode();
            AddChildNode(ParticipationForEducation);
            ParticipationForEducationCheck = new BooleanValueNode();
            AddChildNode(ParticipationForEducationCheck);
            ParticipationForHealth = new DecimalValueNode();
            AddChildNode(ParticipationForHealth);
            ParticipationForHealthCheck = new BooleanValueNode();
            AddChildNode(ParticipationForHealthCheck);
            SchoolFeedingPrograms = new DecimalValueNode();
            AddChildNode(SchoolFeedingPrograms);
            SchoolFeedingProgramsCheck = new BooleanValueNode();
            AddChildNode(SchoolFeedingProgramsCheck);
            SpecialAllocations = new DecimalValueNode();
            AddChildNode(SpecialAllocations);
            SpecialAllocationsCheck = new BooleanValueNode();
            AddChildNode(SpecialAllocationsCheck);
            SportsAndRecreation = new DecimalValueNode();
            AddChildNode(SportsAndRecreation);
            SportsAndRecreationCheck = new BooleanValueNode();
            AddChildNode(SportsAndRecreationCheck);
            TotalBalance = new DecimalValueNode();
            AddChildNode(TotalBalance);
            VigenciaBalance = new DecimalValueNode();
            AddChildNode(VigenciaBalance);
        }

        public virtual StringValueNode AgreementPointCode { get; protected set; }

        public virtual StringValueNode AgreementPillarCode { get; protected set; }

        public virtual ExpenseTypeEnumValueNode ExpenseType { get; protected set; }

        public virtual BudgetOriginEnumValueNode BudgetOrigin { get; protected set; }

        public virtual DecimalValueNode GeneralNationalBudget { get; protected set; }

        public virtual DecimalValueNode GeneralSystemOfParticipations { get; protected set; }

        public virtual DecimalValueNode GeneralRoyaltySystem { get; protected set; }

        public virtual DecimalValueNode OwnResourcesAGRI { get; protected set; }

        public virtual DecimalValueNode CreditResources { get; protected set; }

        public virtual DecimalValueNode OwnResources { get; protected set; }

        /// <summary>Whether the budget comes from the general national budget (with the expense type set, the items' balance is then not asked).</summary>
        public virtual BooleanValueNode GeneralNationalBudgetCheck { get; protected set; }

        /// <summary>The integration's items (budget sources).</summary>
        public virtual SIIFIntegrationItemModelValueNodeCollectionValueNode Items { get; protected set; }

        /// <summary>When the integration was last sent.</summary>
        public virtual DateTimeValueNode IntegrationDate { get; protected set; }

        public virtual StringValueNode AuthorizationCode { get; protected set; }

        public virtual DecimalValueNode CDPBalance { get; protected set; }

        public virtual DecimalValueNode ComprehensiveEarlyChildhoodCare { get; protected set; }

        public virtual BooleanValueNode ComprehensiveEarlyChildhoodCareCheck { get; protected set; }

        public virtual BooleanValueNode CreditResourcesCheck { get; protected set; }

        public virtual DecimalValueNode Culture { get; protected set; }

        public virtual BooleanValueNode CultureCheck { get; protected set; }

        public virtual DecimalValueNode DrinkingWaterAndBasicSanitation { get; protected set; }

        public virtual BooleanValueNode DrinkingWaterAndBasicSanitationCheck { get; protected set; }

        public virtual DecimalValueNode GeneralPurposeFreeInvestment { get; protected set; }

        public virtual BooleanValueNode GeneralPurposeFreeInvestmentCheck { get; protected set; }

        public virtual DecimalValueNode GeneralPurposeParticipation { get; protected set; }

        public virtual BooleanValueNode GeneralPurposeParticipationCheck { get; protected set; }

        public virtual DecimalValueNode GeneralPurposeUnrestrictedCategories { get; protected set; }

        public virtual BooleanValueNode GeneralPurposeUnrestrictedCategoriesCheck { get; protected set; }

        public virtual BooleanValueNode GeneralRoyaltySystemCheck { get; protected set; }

        public virtual BooleanValueNode GeneralSystemOfParticipationsCheck { get; protected set; }

        public virtual DecimalValueNode IndigenousReserves { get; protected set; }

        public virtual BooleanValueNode IndigenousReservesCheck { get; protected set; }

        public virtual DecimalValueNode MunicipalitiesBanksMagdalenaRiver { get; protected set; }

        public virtual BooleanValueNode MunicipalitiesBanksMagdalenaRiverCheck { get; protected set; }

        public virtual BooleanValueNode OwnResourcesAGRICheck { get; protected set; }

        public virtual BooleanValueNode OwnResourcesCheck { get; protected set; }

        public virtual DecimalValueNode ParticipationForEducation { get; protected set; }

        public virtual BooleanValueNode ParticipationForEducationCheck { get; protected set; }

        public virtual DecimalValueNode ParticipationForHealth { get; protected set; }

        public virtual BooleanValueNode ParticipationForHealthCheck { get; protected set; }

        public virtual DecimalValueNode SchoolFeedingPrograms { get; protected set; }

        public virtual BooleanValueNode SchoolFeedingProgramsCheck { get; protected set; }

        public virtual DecimalValueNode SpecialAllocations { get; protected set; }

        public virtual BooleanValueNode SpecialAllocationsCheck { get; protected set; }

        public virtual DecimalValueNode SportsAndRecreation { get; protected set; }

        public virtual BooleanValueNode SportsAndRecreationCheck { get; protected set; }

        public virtual DecimalValueNode TotalBalance { get; protected set; }

        public virtual DecimalValueNode VigenciaBalance { get; protected set; }
    }
}
