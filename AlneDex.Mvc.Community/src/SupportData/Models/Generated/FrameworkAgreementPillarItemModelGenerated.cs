/*
 * Gives a framework agreement pillar its tree of value nodes. The constructor creates three string
 * nodes and registers each one as a child through AddChildNode on the entity base class. The
 * adapter's pillar Transform then fills all three from a pillar data contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models.Generated
{
    /// <summary>The generated part of a framework agreement pillar of an agreement point: its value nodes.</summary>
    [Serializable]
    public abstract class FrameworkAgreementPillarItemModelGenerated : MVCEntityModelBase
    {
        protected FrameworkAgreementPillarItemModelGenerated()
        {
            // Each node is created first and then registered, so each property holds the same
            // instance that the tree holds as a child.
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            ExternalID = new StringValueNode();
            AddChildNode(ExternalID);
            Description = new StringValueNode();
            AddChildNode(Description);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode ExternalID { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }
    }
}
