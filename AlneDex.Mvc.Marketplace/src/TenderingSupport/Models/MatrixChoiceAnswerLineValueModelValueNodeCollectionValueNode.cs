/*
 * A collection node of choice value nodes, one for each choice model of a multiple-answer line,
 * behaviour inherited.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class MatrixChoiceAnswerLineValueModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<MatrixChoiceAnswerLineValueModelValueNode, MatrixChoiceAnswerLineValueModel>
    {
    }
}
