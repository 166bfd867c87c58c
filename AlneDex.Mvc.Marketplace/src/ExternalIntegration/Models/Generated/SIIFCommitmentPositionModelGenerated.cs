using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated
{
    /// <summary>The generated part of a budget position of a SIIF commitment (code, name, year and current value): its value nodes (the id is the entity base's).</summary>
    [Serializable]
    public abstract class SIIFCommitmentPositionModelGenerated : MVCEntityModelBase
    {
        protected SIIFCommitmentPositionModelGenerated()
        {
            Code = new StringValueNode();
            AddChildNode(Code);
            Name = new StringValueNode();
            AddChildNode(Name);
            Year = new StringValueNode();
            AddChildNode(Year);
            CurrentValue = new DecimalValueNode();
            AddChildNode(CurrentValue);
        }

        public virtual StringValueNode Code { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Year { get; protected set; }

        public virtual DecimalValueNode CurrentValue { get; protected set; }
    }
}
