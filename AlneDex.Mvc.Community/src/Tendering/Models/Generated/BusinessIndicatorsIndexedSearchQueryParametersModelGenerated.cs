/*
 * Abstract, serializable base for the business-indicators search parameters model. Its constructor
 * creates one typed value node per search criterion and passes each to AddChildNode. Twelve
 * virtual properties expose those same node instances. Derived models inherit both the nodes and
 * the calls that registered them, and TenderingModelsAdapter copies all twelve from the data
 * contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Tendering.Models.Generated
{
    [Serializable]
    public abstract class BusinessIndicatorsIndexedSearchQueryParametersModelGenerated : MVCModelBase
    {
        protected BusinessIndicatorsIndexedSearchQueryParametersModelGenerated()
        {
            // An assignment expression yields the new node, so the property and the AddChildNode
            // argument are the same instance. A later protected set replaces only the property,
            // not what was passed here.
            AddChildNode(AllWords2Search = new StringValueNode());
            AddChildNode(AwardDateFrom = new DateTimeValueNode());
            AddChildNode(AwardDateTo = new DateTimeValueNode());
            AddChildNode(BuyerName = new StringValueNode());
            AddChildNode(BuyerVat = new StringValueNode());
            AddChildNode(EndIdx = new Int64ValueNode());
            // OrderParam is the only criterion with a node type of its own instead of a string,
            // date or Int64 node.
            AddChildNode(OrderParam = new BusinessIndicatorsIndexedSearchOrderParamValueNode());
            AddChildNode(RepliesDateFrom = new DateTimeValueNode());
            AddChildNode(RepliesDateTo = new DateTimeValueNode());
            AddChildNode(RequestName = new StringValueNode());
            AddChildNode(RequestReference = new StringValueNode());
            AddChildNode(StartIdx = new Int64ValueNode());
        }

        /// <summary>
        /// The getters are virtual and the setters protected, so only this class and its derived
        /// types can swap a node.
        /// </summary>
        public virtual StringValueNode AllWords2Search { get; protected set; }
        public virtual DateTimeValueNode AwardDateFrom { get; protected set; }
        public virtual DateTimeValueNode AwardDateTo { get; protected set; }
        public virtual StringValueNode BuyerName { get; protected set; }
        public virtual StringValueNode BuyerVat { get; protected set; }
        public virtual Int64ValueNode EndIdx { get; protected set; }
        public virtual BusinessIndicatorsIndexedSearchOrderParamValueNode OrderParam { get; protected set; }
        public virtual DateTimeValueNode RepliesDateFrom { get; protected set; }
        public virtual DateTimeValueNode RepliesDateTo { get; protected set; }
        public virtual StringValueNode RequestName { get; protected set; }
        public virtual StringValueNode RequestReference { get; protected set; }
        public virtual Int64ValueNode StartIdx { get; protected set; }
    }
}
