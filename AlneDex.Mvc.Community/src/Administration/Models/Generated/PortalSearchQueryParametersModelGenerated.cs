/*
 * Declares the portal search screen's query parameters as a tree model on top of
 * MVCManSearchQueryParametersModelBase: the constructor adds value nodes for the Code, Name and
 * Description filters, State, the StartIdx to EndIdx window and the sort order.
 * AdministrationModelsAdapter fills it from PortalSearchQueryParametersDataContract.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models.Generated
{
    [Serializable]
    public abstract class PortalSearchQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        /// <summary>
        /// Nodes are registered in declaration order, each right after its property is set; setting
        /// a property later through the protected setter does not register the new node.
        /// </summary>
        protected PortalSearchQueryParametersModelGenerated()
        {
            Code = new StringValueNode();
            AddChildNode(Code);
            Name = new StringValueNode();
            AddChildNode(Name);
            Description = new StringValueNode();
            AddChildNode(Description);
            State = new BaseStateValueNode();
            AddChildNode(State);
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
            // OrderParam uses PortalSearchOrderParamValueNode, the portal counterpart of
            // MarketSearchOrderParamValueNode.
            OrderParam = new PortalSearchOrderParamValueNode();
            AddChildNode(OrderParam);
        }

        public virtual StringValueNode Code { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual BaseStateValueNode State { get; protected set; }

        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }

        public virtual PortalSearchOrderParamValueNode OrderParam { get; protected set; }
    }
}
