/*
 * Entity-model value node holding one bid value question model of a data sheet.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BidValueQuestionModelValueNode : MVCEntityModelValueNodeBase<BidValueQuestionModel>
    {
        public BidValueQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Passes the question model to the base node.
        /// </summary>
        public BidValueQuestionModelValueNode(BidValueQuestionModel value) : base(value)
        {
        }
    }
}
