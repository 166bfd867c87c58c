/*
 * Wraps one QuestionHelperModel in an entity model node, built empty or around a given model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class QuestionHelperModelValueNode : MVCEntityModelValueNodeBase<QuestionHelperModel>
    {
        /// <summary>
        /// Parameterless, for creation by type.
        /// </summary>
        public QuestionHelperModelValueNode()
        {
        }

        public QuestionHelperModelValueNode(QuestionHelperModel value) : base(value)
        {
        }
    }
}
