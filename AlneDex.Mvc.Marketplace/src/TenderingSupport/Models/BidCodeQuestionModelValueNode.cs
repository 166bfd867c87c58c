/*
 * Entity-model value node holding one bid code question model of a data sheet.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BidCodeQuestionModelValueNode : MVCEntityModelValueNodeBase<BidCodeQuestionModel>
    {
        public BidCodeQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Passes the question model to the base node.
        /// </summary>
        public BidCodeQuestionModelValueNode(BidCodeQuestionModel value) : base(value)
        {
        }
    }
}
