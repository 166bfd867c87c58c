/*
 * Entity-model value node holding one bid term question model of a data sheet.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class BidTermQuestionModelValueNode : MVCEntityModelValueNodeBase<BidTermQuestionModel>
    {
        public BidTermQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Passes the question model to the base node.
        /// </summary>
        public BidTermQuestionModelValueNode(BidTermQuestionModel value) : base(value)
        {
        }
    }
}
