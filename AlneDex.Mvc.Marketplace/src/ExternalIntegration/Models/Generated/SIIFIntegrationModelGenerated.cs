/*
 * Declares every value node of a contract's SIIF integration: the agreement codes, expense type
 * and budget origin, the budget source amounts each with a boolean Check, the items list, the
 * integration date, the framework agreement flag and the authorization code. The constructor
 * creates each node and adds it as a child at once, so a new instance is a full tree with no node
 * missing. Each of the nineteen decimal amounts has a boolean node of the same name ending in
 * Check. GeneralNationalBudgetCheck is added with the first six amounts, and the other Check nodes
 * come after the last amount.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of a SIIF integration of a contract (agreement point and pillar, expense type, budget sources): its value nodes.</summary>
    [Serializable]
    public abstract class SIIFIntegrationModelGenerated : MVCEntityModelBase
    {
        /// <summary>
        /// Child order follows these statements, which group nodes by kind rather than pairing each
        /// amount with its Check.
        /// </summary>
        protected SIIFIntegrationModelGenerated()
        {
            // Both agreement codes are plain string nodes.
            AgreementPointCode = new StringValueNode();
            AddChildNode(AgreementPointCode);
            AgreementPillarCode = new StringValueNode();
            AddChildNode(AgreementPillarCode);
            // ExpenseType and BudgetOrigin are the enum value nodes declared in this folder, built
            // with their parameterless constructors.
            ExpenseType = new ExpenseTypeEnumValueNode();
            AddChildNode(ExpenseType);
            BudgetOrigin = new BudgetOriginEnumValueNode();
            AddChildNode(BudgetOrigin);
            // Amounts use decimal nodes, so money values keep exact base-10 digits rather than
            // binary fractions.
            GeneralNationalBudget = new DecimalValueNode();
            AddChildNode(GeneralNationalBudget);
            GeneralSystemOfParticipations = new DecimalValueNode();
            AddChildNode(GeneralSystemOfParticipations);
            GeneralRoyaltySystem = new DecimalValueNode();
            AddChildNode(GeneralRoyaltySystem);
            // OwnResourcesAGRI and OwnResources are separate amounts, each with its own Check.
            OwnResourcesAGRI = new DecimalValueNode();
            AddChildNode(OwnResourcesAGRI);
            CreditResources = new DecimalValueNode();
            AddChildNode(CreditResources);
            OwnResources = new DecimalValueNode();
            AddChildNode(OwnResources);
            // This is the only Check added among the first amounts; the other eighteen are added
            // after ComprehensiveEarlyChildhoodCare.
            GeneralNationalBudgetCheck = new BooleanValueNode();
            AddChildNode(GeneralNationalBudgetCheck);
            // Holds the budget source items; the adapter's SIIF item list overload builds nodes of
            // the matching element type.
            Items = new SIIFIntegrationItemModelValueNodeCollectionValueNode();
            AddChildNode(Items);
            IntegrationDate = new DateTimeValueNode();
            AddChildNode(IntegrationDate);
            // The thirteen amounts that follow are added after the items and the date, and each
            // has its Check further down in the same order.
            ParticipationForEducation = new DecimalValueNode();
            AddChildNode(ParticipationForEducation);
            ParticipationForHealth = new DecimalValueNode();
            AddChildNode(ParticipationForHealth);
            GeneralPurposeParticipation = new DecimalValueNode();
            AddChildNode(GeneralPurposeParticipation);
            SportsAndRecreation = new DecimalValueNode();
            AddChildNode(SportsAndRecreation);
            Culture = new DecimalValueNode();
            AddChildNode(Culture);
            GeneralPurposeFreeInvestment = new DecimalValueNode();
            AddChildNode(GeneralPurposeFreeInvestment);
            GeneralPurposeUnrestrictedCategories = new DecimalValueNode();
            AddChildNode(GeneralPurposeUnrestrictedCategories);
            SpecialAllocations = new DecimalValueNode();
            AddChildNode(SpecialAllocations);
            SchoolFeedingPrograms = new DecimalValueNode();
            AddChildNode(SchoolFeedingPrograms);
            MunicipalitiesBanksMagdalenaRiver = new DecimalValueNode();
            AddChildNode(MunicipalitiesBanksMagdalenaRiver);
            IndigenousReserves = new DecimalValueNode();
            AddChildNode(IndigenousReserves);
            DrinkingWaterAndBasicSanitation = new DecimalValueNode();
            AddChildNode(DrinkingWaterAndBasicSanitation);
            ComprehensiveEarlyChildhoodCare = new DecimalValueNode();
            AddChildNode(ComprehensiveEarlyChildhoodCare);
            // Checks for the second to sixth amounts come first, then those of the thirteen later
            // amounts in the order they were added.
            GeneralSystemOfParticipationsCheck = new BooleanValueNode();
            AddChildNode(GeneralSystemOfParticipationsCheck);
            GeneralRoyaltySystemCheck = new BooleanValueNode();
            AddChildNode(GeneralRoyaltySystemCheck);
            OwnResourcesAGRICheck = new BooleanValueNode();
            AddChildNode(OwnResourcesAGRICheck);
            CreditResourcesCheck = new BooleanValueNode();
            AddChildNode(CreditResourcesCheck);
            OwnResourcesCheck = new BooleanValueNode();
            AddChildNode(OwnResourcesCheck);
            ParticipationForEducationCheck = new BooleanValueNode();
            AddChildNode(ParticipationForEducationCheck);
            ParticipationForHealthCheck = new BooleanValueNode();
            AddChildNode(ParticipationForHealthCheck);
            GeneralPurposeParticipationCheck = new BooleanValueNode();
            AddChildNode(GeneralPurposeParticipationCheck);
            SportsAndRecreationCheck = new BooleanValueNode();
            AddChildNode(SportsAndRecreationCheck);
            CultureCheck = new BooleanValueNode();
            AddChildNode(CultureCheck);
            GeneralPurposeFreeInvestmentCheck = new BooleanValueNode();
            AddChildNode(GeneralPurposeFreeInvestmentCheck);
            GeneralPurposeUnrestrictedCategoriesCheck = new BooleanValueNode();
            AddChildNode(GeneralPurposeUnrestrictedCategoriesCheck);
            SpecialAllocationsCheck = new BooleanValueNode();
            AddChildNode(SpecialAllocationsCheck);
            SchoolFeedingProgramsCheck = new BooleanValueNode();
            AddChildNode(SchoolFeedingProgramsCheck);
            MunicipalitiesBanksMagdalenaRiverCheck = new BooleanValueNode();
            AddChildNode(MunicipalitiesBanksMagdalenaRiverCheck);
            IndigenousReservesCheck = new BooleanValueNode();
            AddChildNode(IndigenousReservesCheck);
            DrinkingWaterAndBasicSanitationCheck = new BooleanValueNode();
            AddChildNode(DrinkingWaterAndBasicSanitationCheck);
            ComprehensiveEarlyChildhoodCareCheck = new BooleanValueNode();
            AddChildNode(ComprehensiveEarlyChildhoodCareCheck);
            // FrameworkAgreement and AuthorizationCode are the last children; neither has an
            // amount or a Check.
            FrameworkAgreement = new BooleanValueNode();
            AddChildNode(FrameworkAgreement);
            // A string node that holds the code as given; no format is imposed here.
            AuthorizationCode = new StringValueNode();
            AddChildNode(AuthorizationCode);
        }

        /// <summary>
        /// Property order matches the constructor, and each getter returns the node added there.
        /// </summary>
        public virtual StringValueNode AgreementPointCode { get; protected set; }

        public virtual StringValueNode AgreementPillarCode { get; protected set; }

        /// <summary>
        /// Both enum properties expose the typed nodes, so callers read an enum value rather than a
        /// string.
        /// </summary>
        public virtual ExpenseTypeEnumValueNode ExpenseType { get; protected set; }

        public virtual BudgetOriginEnumValueNode BudgetOrigin { get; protected set; }

        /// <summary>
        /// Each amount node is paired by name with a BooleanValueNode ending in Check. The pairing
        /// is by name only; no code links the two.
        /// </summary>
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

        /// <summary>
        /// These thirteen amounts have their Check properties from ParticipationForEducationCheck
        /// onward.
        /// </summary>
        public virtual DecimalValueNode ParticipationForEducation { get; protected set; }

        public virtual DecimalValueNode ParticipationForHealth { get; protected set; }

        public virtual DecimalValueNode GeneralPurposeParticipation { get; protected set; }

        public virtual DecimalValueNode SportsAndRecreation { get; protected set; }

        public virtual DecimalValueNode Culture { get; protected set; }

        public virtual DecimalValueNode GeneralPurposeFreeInvestment { get; protected set; }

        public virtual DecimalValueNode GeneralPurposeUnrestrictedCategories { get; protected set; }

        public virtual DecimalValueNode SpecialAllocations { get; protected set; }

        public virtual DecimalValueNode SchoolFeedingPrograms { get; protected set; }

        public virtual DecimalValueNode MunicipalitiesBanksMagdalenaRiver { get; protected set; }

        public virtual DecimalValueNode IndigenousReserves { get; protected set; }

        public virtual DecimalValueNode DrinkingWaterAndBasicSanitation { get; protected set; }

        public virtual DecimalValueNode ComprehensiveEarlyChildhoodCare { get; protected set; }

        /// <summary>
        /// Like the amounts, every Check is a separate node, and setting one does not change the
        /// paired amount in this class.
        /// </summary>
        public virtual BooleanValueNode GeneralSystemOfParticipationsCheck { get; protected set; }

        public virtual BooleanValueNode GeneralRoyaltySystemCheck { get; protected set; }

        public virtual BooleanValueNode OwnResourcesAGRICheck { get; protected set; }

        public virtual BooleanValueNode CreditResourcesCheck { get; protected set; }

        public virtual BooleanValueNode OwnResourcesCheck { get; protected set; }

        public virtual BooleanValueNode ParticipationForEducationCheck { get; protected set; }

        public virtual BooleanValueNode ParticipationForHealthCheck { get; protected set; }

        public virtual BooleanValueNode GeneralPurposeParticipationCheck { get; protected set; }

        public virtual BooleanValueNode SportsAndRecreationCheck { get; protected set; }

        public virtual BooleanValueNode CultureCheck { get; protected set; }

        public virtual BooleanValueNode GeneralPurposeFreeInvestmentCheck { get; protected set; }

        public virtual BooleanValueNode GeneralPurposeUnrestrictedCategoriesCheck { get; protected set; }

        public virtual BooleanValueNode SpecialAllocationsCheck { get; protected set; }

        public virtual BooleanValueNode SchoolFeedingProgramsCheck { get; protected set; }

        public virtual BooleanValueNode MunicipalitiesBanksMagdalenaRiverCheck { get; protected set; }

        public virtual BooleanValueNode IndigenousReservesCheck { get; protected set; }

        public virtual BooleanValueNode DrinkingWaterAndBasicSanitationCheck { get; protected set; }

        /// <summary>
        /// This is the last of the Check nodes; FrameworkAgreement below has no amount paired with
        /// it.
        /// </summary>
        public virtual BooleanValueNode ComprehensiveEarlyChildhoodCareCheck { get; protected set; }

        /// <summary>Whether the contract comes under a framework agreement.</summary>
        public virtual BooleanValueNode FrameworkAgreement { get; protected set; }

        /// <summary>The authorization code SIIF gave.</summary>
        public virtual StringValueNode AuthorizationCode { get; protected set; }

    }
}
