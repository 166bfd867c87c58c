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
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            ProcurementContractUniqueIdentifier = new StringValueNode();
            AddChildNode(ProcurementContractUniqueIdentifier);
            State = new StringValueNode();
            AddChildNode(State);
            Type = new ProcurementContractModificationTypeValueNode();
            AddChildNode(Type);
            ApprovalDate = new DateTimeValueNode();
            AddChildNode(ApprovalDate);
        }

        public virtual DateTimeValueNode ContractEndDate { get; protected set; }

        public virtual BooleanValueNode EnvironmentObligation { get; protected set; }

        public virtual BooleanValueNode EnvironmentalSustainability { get; protected set; }

        public virtual BooleanValueNode EcoLabelingUsed { get; protected set; }

        public virtual BooleanValueNode ContractualObligationsAssociated { get; protected set; }

        public virtual BooleanValueNode BidEvaluationCriteriaAssociated { get; protected set; }

        public virtual BooleanValueNode AcquireEnvironmentalRequirements { get; protected set; }

        public virtual StringValueNode ModificationPurpose { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode ProcurementContractUniqueIdentifier { get; protected set; }

        /// <summary>The modification's state as the screens show it (the state's name).</summary>
        public virtual StringValueNode State { get; protected set; }

        public virtual ProcurementContractModificationTypeValueNode Type { get; protected set; }

        public virtual DateTimeValueNode ApprovalDate { get; protected set; }
    }
}
