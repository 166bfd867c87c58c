/*
 * Entity-model value node holding one bid value by bidder question model of a data sheet.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BidValueByBidderQuestionModelValueNode : MVCEntityModelValueNodeBase<BidValueByBidderQuestionModel>
    {
        public BidValueByBidderQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Passes the question model to the base node.
        /// </summary>
        public BidValueByBidderQuestionModelValueNode(BidValueByBidderQuestionModel value) : base(value)
        {
        }
    }
}
