/*
 * Holds the filters and paging inputs of a sales contract search as a tree of value nodes under
 * MVCManSearchQueryParametersModelBase. The constructor creates one node per property and passes
 * each to AddChildNode right after creating it, so every property starts non-null and is among the
 * model's children. Text filters are StringValueNode instances. The start and end dates come as
 * from/to DateTimeValueNode pairs, and the value range as two Int32ValueNode bounds.
 * PaymentConditions, Type and OrderParam use their own node types. The class is abstract, so only
 * a derived class can be created.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of what the sales contract search screens look for (the words are the base's): reference, parties, operation, date and value ranges, payment conditions, type, state and the page and order of results.</summary>
    [Serializable]
    public abstract class SalesContractSearchQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        /// <summary>
        /// Protected, so only derived classes call it; it runs before any derived constructor body,
        /// so those bodies can already read every node.
        /// </summary>
        protected SalesContractSearchQueryParametersModelGenerated()
        {
            Reference = new StringValueNode();
            AddChildNode(Reference);
            BuyerAccountName = new StringValueNode();
            AddChildNode(BuyerAccountName);
            BillingAccountName = new StringValueNode();
            AddChildNode(BillingAccountName);
            OperationName = new StringValueNode();
            AddChildNode(OperationName);
            OpportunityDossierUniqueIdentifier = new StringValueNode();
            AddChildNode(OpportunityDossierUniqueIdentifier);
            StartDateFrom = new DateTimeValueNode();
            AddChildNode(StartDateFrom);
            StartDateTo = new DateTimeValueNode();
            AddChildNode(StartDateTo);
            EndDateFrom = new DateTimeValueNode();
            AddChildNode(EndDateFrom);
            EndDateTo = new DateTimeValueNode();
            AddChildNode(EndDateTo);
            ValueFrom = new Int32ValueNode();
            AddChildNode(ValueFrom);
            ValueTo = new Int32ValueNode();
            AddChildNode(ValueTo);
            PaymentConditions = new PaymentConditionsValueNode();
            AddChildNode(PaymentConditions);
            Type = new SalesContractTypeValueNode();
            AddChildNode(Type);
            State = new StringValueNode();
            AddChildNode(State);
            // The sort order and the StartIdx and EndIdx bounds are created and added the same way
            // as the filters, so one model carries both the criteria and the paging values.
            OrderParam = new SalesContractSearchOrderParamValueNode();
            AddChildNode(OrderParam);
            StartIdx = new Int64ValueNode();
            AddChildNode(StartIdx);
            EndIdx = new Int64ValueNode();
            AddChildNode(EndIdx);
        }

        /// <summary>
        /// Each setter is protected and a plain auto-property: assigning a new node through it does
        /// not pass that node to AddChildNode, as the constructor does.
        /// </summary>
        public virtual StringValueNode Reference { get; protected set; }

        public virtual StringValueNode BuyerAccountName { get; protected set; }

        public virtual StringValueNode BillingAccountName { get; protected set; }

        public virtual StringValueNode OperationName { get; protected set; }

        public virtual StringValueNode OpportunityDossierUniqueIdentifier { get; protected set; }

        public virtual DateTimeValueNode StartDateFrom { get; protected set; }

        public virtual DateTimeValueNode StartDateTo { get; protected set; }

        public virtual DateTimeValueNode EndDateFrom { get; protected set; }

        public virtual DateTimeValueNode EndDateTo { get; protected set; }

        /// <summary>
        /// ValueFrom and ValueTo are Int32ValueNode bounds, while the search result row's Value is
        /// a DecimalValueNode.
        /// </summary>
        public virtual Int32ValueNode ValueFrom { get; protected set; }

        public virtual Int32ValueNode ValueTo { get; protected set; }

        public virtual PaymentConditionsValueNode PaymentConditions { get; protected set; }

        public virtual SalesContractTypeValueNode Type { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual SalesContractSearchOrderParamValueNode OrderParam { get; protected set; }

        public virtual Int64ValueNode StartIdx { get; protected set; }

        public virtual Int64ValueNode EndIdx { get; protected set; }
    }
}
