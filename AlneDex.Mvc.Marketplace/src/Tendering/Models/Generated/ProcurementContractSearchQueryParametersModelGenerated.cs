/*
 * Describes a procurement contract search as a tree of value nodes. The constructor makes one node
 * per criterion and hands each to the base's AddChildNode in declaration order. Each virtual
 * property then returns that same node, and only derived classes can replace it. Text criteria are
 * string nodes, the value bounds 32-bit integer nodes, and type, state and order typed nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of what the procurement contract search screens look for (the words are the base's): reference, supplier, operation, buyer dossier, value range, type, state and the page and order of results.</summary>
    [Serializable]
    public abstract class ProcurementContractSearchQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        /// <summary>
        /// Every property is assigned and registered here, so none is null after construction. An
        /// override of one of these virtual properties already runs during this call, before a
        /// derived constructor's body.
        /// </summary>
        protected ProcurementContractSearchQueryParametersModelGenerated()
        {
            Reference = new StringValueNode();
            AddChildNode(Reference);
            SupplierName = new StringValueNode();
            AddChildNode(SupplierName);
            OperationName = new StringValueNode();
            AddChildNode(OperationName);
            BuyerDossierReference = new StringValueNode();
            AddChildNode(BuyerDossierReference);
            // The value range is two Int32 nodes, so its bounds are whole numbers only, unlike the
            // decimal Value of a result row.
            ValueFrom = new Int32ValueNode();
            AddChildNode(ValueFrom);
            ValueTo = new Int32ValueNode();
            AddChildNode(ValueTo);
            Type = new ProcurementContractTypeValueNode();
            AddChildNode(Type);
            BaseState = new ProcurementContractStateValueNode();
            AddChildNode(BaseState);
            OrderParam = new ProcurementContractSearchOrderParamValueNode();
            AddChildNode(OrderParam);
            // StartIdx and EndIdx are 64-bit nodes and are registered after OrderParam, as the
            // last two children.
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
        }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual StringValueNode SupplierName { get; protected set; }

        public virtual StringValueNode OperationName { get; protected set; }

        public virtual StringValueNode BuyerDossierReference { get; protected set; }

        public virtual Int32ValueNode ValueFrom { get; protected set; }

        public virtual Int32ValueNode ValueTo { get; protected set; }

        public virtual ProcurementContractTypeValueNode Type { get; protected set; }

        public virtual ProcurementContractStateValueNode BaseState { get; protected set; }

        public virtual ProcurementContractSearchOrderParamValueNode OrderParam { get; protected set; }

        /// <summary>
        /// A node assigned through this protected setter after construction isn't passed to
        /// AddChildNode; only the node made in the constructor was registered.
        /// </summary>
        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }
    }
}
