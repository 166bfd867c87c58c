using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models.Generated
{
    /// <summary>The generated part of a fiduciary entity (a warranty's guarantor): its value nodes (the warranty edit screen's guarantor list shows the description and picks by the unique identifier).</summary>
    [Serializable]
    public abstract class FiduciaryEntityModelGenerated : MVCModelBase
    {
        protected FiduciaryEntityModelGenerated()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Description = new StringValueNode();
            AddChildNode(Description);
            ExternalID = new StringValueNode();
            AddChildNode(ExternalID);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual StringValueNode ExternalID { get; protected set; }
    }
}
