using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>A BPIN code of a contract, and whether it is active (the SPGR item dialog offers the active ones).</summary>
    [Serializable]
    public class BPINItemModel : MVCModelBase
    {
        public BPINItemModel()
        {
            AddChildNode(BPINCode = new StringValueNode());
            AddChildNode(State = new BPINItemStateValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(IsSelected = new BooleanValueNode());
            AddChildNode(Year = new StringValueNode());
            AddChildNode(Entity = new StringValueNode());
            AddChildNode(Resources = new StringValueNode());
            AddChildNode(Result = new StringValueNode());
            AddChildNode(Term = new StringValueNode());
        }

        public virtual StringValueNode BPINCode { get; protected set; }
        public virtual BPINItemStateValueNode State { get; protected set; }

        /// <summary>The item's id and whether the contract edit screen's BPIN grid has it checked.</summary>
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual BooleanValueNode IsSelected { get; protected set; }

        /// <summary>The project's details as the BPIN grid shows them: year, entity, resources, result and term.</summary>
        public virtual StringValueNode Year { get; protected set; }
        public virtual StringValueNode Entity { get; protected set; }
        public virtual StringValueNode Resources { get; protected set; }
        public virtual StringValueNode Result { get; protected set; }
        public virtual StringValueNode Term { get; protected set; }
    }
}
