/*
 * Holds one portal search hit as a tree model: the constructor creates and registers Id, Code,
 * Type, Name and State value nodes, which AdministrationModelsAdapter fills per result before
 * wrapping the model in PortalSearchQueryResultSetModelValueNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models.Generated
{
    [Serializable]
    public abstract class PortalSearchQueryResultSetModelGenerated : MVCModelBase
    {
        protected PortalSearchQueryResultSetModelGenerated()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Code = new StringValueNode();
            AddChildNode(Code);
            // Type is a PortalTypeValueNode, the same node type PortalModelGenerated uses for a
            // portal's type.
            Type = new PortalTypeValueNode();
            AddChildNode(Type);
            Name = new StringValueNode();
            AddChildNode(Name);
            State = new BaseStateValueNode();
            AddChildNode(State);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Code { get; protected set; }

        public virtual PortalTypeValueNode Type { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual BaseStateValueNode State { get; protected set; }
    }
}
