using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.References.Models.Generated
{
    /// <summary>The generated base of a company reference (the screens' generated pieces cast to it): its id, code and name.</summary>
    [Serializable]
    public abstract class CompanyRefModelGenerated : MVCModelBase
    {
        protected CompanyRefModelGenerated()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Code { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }
    }
}
