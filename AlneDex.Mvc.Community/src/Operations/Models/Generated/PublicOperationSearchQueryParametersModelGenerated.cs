/*
 * Holds the public operation search's criteria as typed value nodes. The constructor creates one
 * node per criterion, stores it in its property and registers it as a child of the model. Callers
 * change a criterion through its node's Value rather than by replacing the node.
 * OperationsModelsAdapter fills every criterion except AllWords2Search from the service's
 * parameters contract, so that node keeps whatever the target model already held.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Operations.Models.Generated
{
    /// <summary>The public operation search's criteria (the operations screens' search widget), with the operations' state.</summary>
    [Serializable]
    public abstract class PublicOperationSearchQueryParametersModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Every node is created and registered here, so no criterion property is null once the
        /// model exists.
        /// </summary>
        protected PublicOperationSearchQueryParametersModelGenerated()
        {
            AddChildNode(AllWords2Search = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            // StartIdx and EndIdx are 64-bit nodes that the adapter copies as given from the
            // contract.
            AddChildNode(EndIdx = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            // OrderParam stores a value of the service's own
            // PublicOperationSearchOrderParamDataContract enum, so the sort choice needs no
            // translation.
            AddChildNode(OrderParam = new PublicOperationSearchOrderParamValueNode());
            AddChildNode(OwnerCompanyName = new StringValueNode());
            AddChildNode(Reference = new StringValueNode());
            AddChildNode(StartIdx = new Int64ValueNode());
            AddChildNode(State = new BaseStateValueNode());
        }

        /// <summary>
        /// Protected setters let only this class and its subclasses swap a node; any other code
        /// reads the node and sets its Value.
        /// </summary>
        public virtual StringValueNode AllWords2Search { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual Int64ValueNode EndIdx { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual PublicOperationSearchOrderParamValueNode OrderParam { get; protected set; }
        public virtual StringValueNode OwnerCompanyName { get; protected set; }
        public virtual StringValueNode Reference { get; protected set; }
        public virtual Int64ValueNode StartIdx { get; protected set; }
        public virtual BaseStateValueNode State { get; protected set; }
    }
}
