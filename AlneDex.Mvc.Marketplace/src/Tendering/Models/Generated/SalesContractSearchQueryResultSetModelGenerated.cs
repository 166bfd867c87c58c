/*
 * Describes one row of a sales contract search result as value nodes under MVCModelBase. The
 * constructor creates each node, stores it in its property and passes it to AddChildNode, so every
 * property starts non-null and is among the model's children. The row carries identifiers, the
 * buyer and billing parties, and start and end dates. It also holds a value with
 * TotalDecimalPlaces and a currency code, two state nodes and a WasCeded flag. Nothing in this
 * class computes, converts or checks any of these values.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a sales contract the search found (a row of the sales contract search): its identifiers, parties, dates, value and states.</summary>
    [Serializable]
    public abstract class SalesContractSearchQueryResultSetModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Protected, since the class is abstract; a derived constructor body runs after it and
        /// finds every node already in place.
        /// </summary>
        protected SalesContractSearchQueryResultSetModelGenerated()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Reference = new StringValueNode();
            AddChildNode(Reference);
            Name = new StringValueNode();
            AddChildNode(Name);
            // PPI is an Int64ValueNode here, whereas the supplier warranty model keeps its PPI as
            // a StringValueNode.
            PPI = new Int64ValueNode();
            AddChildNode(PPI);
            BuyerAccountCode = new StringValueNode();
            AddChildNode(BuyerAccountCode);
            BuyerAccountName = new StringValueNode();
            AddChildNode(BuyerAccountName);
            BuyerAccountWantToDO = new StringValueNode();
            AddChildNode(BuyerAccountWantToDO);
            BillingAccountName = new StringValueNode();
            AddChildNode(BillingAccountName);
            StartDate = new DateTimeValueNode();
            AddChildNode(StartDate);
            EndDate = new DateTimeValueNode();
            AddChildNode(EndDate);
            // Value is a DecimalValueNode, TotalDecimalPlaces an Int32ValueNode and the currency a
            // plain string; nothing in this class rounds or formats Value with the other two.
            Value = new DecimalValueNode();
            AddChildNode(Value);
            TotalDecimalPlaces = new Int32ValueNode();
            AddChildNode(TotalDecimalPlaces);
            SalesContractCurrencyCode = new StringValueNode();
            AddChildNode(SalesContractCurrencyCode);
            // BaseState uses the typed SalesContractStateValueNode, while State beside it is a
            // plain StringValueNode; nothing in this class ties one to the other.
            BaseState = new SalesContractStateValueNode();
            AddChildNode(BaseState);
            State = new StringValueNode();
            AddChildNode(State);
            ProfileDocUniqueName = new StringValueNode();
            AddChildNode(ProfileDocUniqueName);
            CatalogName = new StringValueNode();
            AddChildNode(CatalogName);
            WasCeded = new BooleanValueNode();
            AddChildNode(WasCeded);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode Reference { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual Int64ValueNode PPI { get; protected set; }

        public virtual StringValueNode BuyerAccountCode { get; protected set; }

        public virtual StringValueNode BuyerAccountName { get; protected set; }

        public virtual StringValueNode BuyerAccountWantToDO { get; protected set; }

        public virtual StringValueNode BillingAccountName { get; protected set; }

        public virtual DateTimeValueNode StartDate { get; protected set; }

        public virtual DateTimeValueNode EndDate { get; protected set; }

        public virtual DecimalValueNode Value { get; protected set; }

        public virtual Int32ValueNode TotalDecimalPlaces { get; protected set; }

        public virtual StringValueNode SalesContractCurrencyCode { get; protected set; }

        public virtual SalesContractStateValueNode BaseState { get; protected set; }

        public virtual StringValueNode State { get; protected set; }

        public virtual StringValueNode ProfileDocUniqueName { get; protected set; }

        public virtual StringValueNode CatalogName { get; protected set; }

        public virtual BooleanValueNode WasCeded { get; protected set; }
    }
}
