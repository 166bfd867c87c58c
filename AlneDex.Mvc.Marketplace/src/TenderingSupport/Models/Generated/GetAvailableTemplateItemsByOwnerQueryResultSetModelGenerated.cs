using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    /// <summary>A template item available to an owner (a data sheet's items box lists them): its identifier and name.</summary>
    [Serializable]
    public abstract class GetAvailableTemplateItemsByOwnerQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetAvailableTemplateItemsByOwnerQueryResultSetModelGenerated()
        {
            Identifier = new Int64ValueNode();
            AddChildNode(Identifier);
            Name = new StringValueNode();
            AddChildNode(Name);
        }

        public virtual Int64ValueNode Identifier { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }
    }
}
