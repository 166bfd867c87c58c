/*
 * A tree node holding one matrix choice question model; both constructors only pass on to the base
 * entity node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class MatrixChoiceQuestionModelValueNode : MVCEntityModelValueNodeBase<MatrixChoiceQuestionModel>
    {
        public MatrixChoiceQuestionModelValueNode()
        {
        }

        public MatrixChoiceQuestionModelValueNode(MatrixChoiceQuestionModel value) : base(value)
        {
        }
    }
}
