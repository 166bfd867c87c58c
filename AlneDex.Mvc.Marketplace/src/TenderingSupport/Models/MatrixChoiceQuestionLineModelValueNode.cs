using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class MatrixChoiceQuestionLineModelValueNode : MVCEntityModelValueNodeBase<MatrixChoiceQuestionLineModel>
    {
        public MatrixChoiceQuestionLineModelValueNode()
        {
        }

        public MatrixChoiceQuestionLineModelValueNode(MatrixChoiceQuestionLineModel value) : base(value)
        {
        }
    }
}
