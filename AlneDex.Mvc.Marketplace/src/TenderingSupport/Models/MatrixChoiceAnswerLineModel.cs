using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// The supplier's answer to one question line of a matrix choice question (the services' answer line:
    /// the question line it answers, by name, with its place and label; the single answer, a choice's name,
    /// or the choices ticked when the question takes several answers).
    /// </summary>
    [Serializable]
    public class MatrixChoiceAnswerLineModel : MVCEntityModelBase
    {
        public StringValueNode QuestionLineName { get; set; } = new StringValueNode();

        public Int32ValueNode QuestionOrderNumber { get; set; } = new Int32ValueNode();

        public StringValueNode QuestionLabel { get; set; } = new StringValueNode();

        public StringValueNode SingleAnswerValue { get; set; } = new StringValueNode();

        public MatrixChoiceAnswerLineValueModelValueNodeCollectionValueNode MultipleAnswerValueList { get; set; } = new MatrixChoiceAnswerLineValueModelValueNodeCollectionValueNode();

        public Int64ValueNode SingleAnswerValueBusinessItemId { get; set; } = new Int64ValueNode();

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
