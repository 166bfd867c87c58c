using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The execution plan of a contract, edited with its data sheet: its id, unique identifier and state.</summary>
    [Serializable]
    public class ContractExecutionPlanModel : MVCModelBase
    {
        public ContractExecutionPlanModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            PlanState = new PlanStateValueNode();
            AddChildNode(PlanState);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual PlanStateValueNode PlanState { get; protected set; }
    }
}
