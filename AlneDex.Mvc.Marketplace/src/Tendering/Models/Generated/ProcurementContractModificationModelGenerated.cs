using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a procurement contract modification: the contract values it changes.</summary>
    [Serializable]
    public abstract class ProcurementContractModificationModelGenerated : MVCModelBase
    {
        protected ProcurementContractModificationModelGenerated()
        {
            ContractEndDate = new DateTimeValueNode();
            AddChildNode(ContractEndDate);
            EnvironmentObligation = new BooleanValueNode();
            AddChildNode(EnvironmentObligation);
            EnvironmentalSustainability = new BooleanValueNode();
            AddChildNode(EnvironmentalSustainability);
            EcoLabelingUsed = new BooleanValueNode();
            AddChildNode(EcoLabelingUsed);
            ContractualObligationsAssociated = new BooleanValueNode();
            AddChildNode(ContractualObligationsAssociated);
            BidEvaluationCriteriaAssociated = new BooleanValueNode();
            AddChildNode(BidEvaluationCriteriaAssociated);
            AcquireEnvironmentalRequirements = new BooleanValueNode();
            AddChildNode(AcquireEnvironmentalRequirements);
            ModificationPurpose = new StringValueNode();
            AddChildNode(ModificationPurpose);
        }

        public virtual DateTimeValueNode ContractEndDate { get; protected set; }

        public virtual BooleanValueNode EnvironmentObligation { get; protected set; }

        public virtual BooleanValueNode EnvironmentalSustainability { get; protected set; }

        public virtual BooleanValueNode EcoLabelingUsed { get; protected set; }

        public virtual BooleanValueNode ContractualObligationsAssociated { get; protected set; }

        public virtual BooleanValueNode BidEvaluationCriteriaAssociated { get; protected set; }

        public virtual BooleanValueNode AcquireEnvironmentalRequirements { get; protected set; }

        public virtual StringValueNode ModificationPurpose { get; protected set; }
    }
}
