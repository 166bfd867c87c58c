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
    }
}
