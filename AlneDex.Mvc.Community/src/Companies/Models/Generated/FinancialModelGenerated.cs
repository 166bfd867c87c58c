/*
 * Abstract base for a company's financial figures. The constructor creates fifteen value nodes and
 * registers each with AddChildNode. The amounts are decimal nodes. Id, Employees and Stockholders
 * are Int64 nodes, FiscalYear and Year are Int32 nodes, and the currency is a string code. No rule
 * across the figures is kept here: nothing checks that totals match their parts or that any value
 * is in range.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class FinancialModelGenerated : MVCModelBase
    {
        protected FinancialModelGenerated()
        {
            AddChildNode(CurrentAssets = new DecimalValueNode());
            AddChildNode(CurrentLiabilities = new DecimalValueNode());
            AddChildNode(EBITDA = new DecimalValueNode());
            AddChildNode(Employees = new Int64ValueNode());
            // The decimal nodes carry no currency of their own, so code that reads the amounts
            // also needs this code string.
            AddChildNode(FinancialCurrencyCode = new StringValueNode());
            // FiscalYear and Year are separate Int32 nodes, and nothing in this class ties one to
            // the other.
            AddChildNode(FiscalYear = new Int32ValueNode());
            AddChildNode(FiscalYearRevenue = new DecimalValueNode());
            AddChildNode(Heritage = new DecimalValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(InterestExpense = new DecimalValueNode());
            AddChildNode(Liabilities = new DecimalValueNode());
            AddChildNode(NetIncome = new DecimalValueNode());
            AddChildNode(Stockholders = new Int64ValueNode());
            AddChildNode(TotalAssets = new DecimalValueNode());
            AddChildNode(Year = new Int32ValueNode());
        }

        public virtual DecimalValueNode CurrentAssets { get; protected set; }
        public virtual DecimalValueNode CurrentLiabilities { get; protected set; }
        public virtual DecimalValueNode EBITDA { get; protected set; }
        public virtual Int64ValueNode Employees { get; protected set; }
        public virtual StringValueNode FinancialCurrencyCode { get; protected set; }
        public virtual Int32ValueNode FiscalYear { get; protected set; }
        public virtual DecimalValueNode FiscalYearRevenue { get; protected set; }
        public virtual DecimalValueNode Heritage { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual DecimalValueNode InterestExpense { get; protected set; }
        public virtual DecimalValueNode Liabilities { get; protected set; }
        public virtual DecimalValueNode NetIncome { get; protected set; }
        public virtual Int64ValueNode Stockholders { get; protected set; }
        public virtual DecimalValueNode TotalAssets { get; protected set; }
        public virtual Int32ValueNode Year { get; protected set; }
    }
}
