/*
 * Keeps one bidder's share of a bid value: the company code, its percentage and its own value as
 * decimal nodes, and the business item that holds the percentage's answer.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    [Serializable]
    public abstract class BidValueByBidderItemModelGenerated : MVCEntityModelBase
    {
        public StringValueNode CompanyCode { get; set; } = new StringValueNode();

        public DecimalValueNode Percentage { get; set; } = new DecimalValueNode();

        public DecimalValueNode IndividualValue { get; set; } = new DecimalValueNode();

        /// <summary>The business item that holds the percentage's answer.</summary>
        public Int64ValueNode PercentageBusinessItemId { get; set; } = new Int64ValueNode();

        /// <summary>
        /// MemberwiseClone is shallow, so the clone shares these four node objects with the
        /// original.
        /// </summary>
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
