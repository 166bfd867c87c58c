/*
 * Wraps one SingleAttachmentQuestionModel in an entity model node, created empty or around an
 * existing question model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class SingleAttachmentQuestionModelValueNode : MVCEntityModelValueNodeBase<SingleAttachmentQuestionModel>
    {
        /// <summary>
        /// Parameterless, so the node can be made from its type.
        /// </summary>
        public SingleAttachmentQuestionModelValueNode()
        {
        }

        public SingleAttachmentQuestionModelValueNode(SingleAttachmentQuestionModel value) : base(value)
        {
        }
    }
}
