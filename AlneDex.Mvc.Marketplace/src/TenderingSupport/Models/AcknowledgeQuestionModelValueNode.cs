/*
 * Entity-model value node holding one acknowledge question model, so the question can sit in a
 * model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class AcknowledgeQuestionModelValueNode : MVCEntityModelValueNodeBase<AcknowledgeQuestionModel>
    {
        public AcknowledgeQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Passes the question model to the base node.
        /// </summary>
        public AcknowledgeQuestionModelValueNode(AcknowledgeQuestionModel value) : base(value)
        {
        }
    }
}
