/*
 * Wraps one ReplyNotesQuestionModel in an entity model node; both constructors leave their work to
 * MVCEntityModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class ReplyNotesQuestionModelValueNode : MVCEntityModelValueNodeBase<ReplyNotesQuestionModel>
    {
        public ReplyNotesQuestionModelValueNode()
        {
        }

        /// <summary>
        /// Starts the node around the given question.
        /// </summary>
        public ReplyNotesQuestionModelValueNode(ReplyNotesQuestionModel value) : base(value)
        {
        }
    }
}
