/*
 * Holds one business event as a tree of value nodes. The constructor creates one node per field
 * and registers each through AddChildNode, so the base class holds them as its children. The
 * properties expose those nodes with protected setters. ChildEvents nests further events in the
 * same way.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.CommonBusiness.Mvc.Events.Models
{
    [Serializable]
    public class BusinessEventModel : MVCModelBase
    {
        public BusinessEventModel()
        {
            // Each assignment inside the call both stores the node in its property and passes that
            // same node to AddChildNode.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(UniqueIdentifier = new StringValueNode());
            AddChildNode(Label = new StringValueNode());
            AddChildNode(EffectiveDate = new DateTimeValueNode());
            AddChildNode(AuthorLoginName = new StringValueNode());
            AddChildNode(AuthorCompanyCode = new StringValueNode());
            // ChildEvents is a collection of event value nodes, so events can nest to any depth.
            AddChildNode(ChildEvents = new BusinessEventModelValueNodeCollectionValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode UniqueIdentifier { get; protected set; }
        public virtual StringValueNode Label { get; protected set; }
        public virtual DateTimeValueNode EffectiveDate { get; protected set; }
        public virtual StringValueNode AuthorLoginName { get; protected set; }
        public virtual StringValueNode AuthorCompanyCode { get; protected set; }
        /// <summary>The events grouped under this one.</summary>
        public virtual BusinessEventModelValueNodeCollectionValueNode ChildEvents { get; protected set; }
    }
}
