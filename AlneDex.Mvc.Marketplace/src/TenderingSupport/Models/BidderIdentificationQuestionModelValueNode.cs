/*
 * Entity-model value node holding one bidder identification question model, so it can sit in a
 * model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BidderIdentificationQuestionModelValueNode : MVCEntityModelValueNodeBase<BidderIdentificationQuestionModel>
    {
        public BidderIdentificationQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Passes the question model to the base node.
        /// </summary>
        public BidderIdentificationQuestionModelValueNode(BidderIdentificationQuestionModel value) : base(value)
        {
        }
    }
}
