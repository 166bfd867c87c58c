/*
 * Puts a MatrixChoiceQuestionModel on the complex-question branch of the flat tree row hierarchy
 * rather than the simple one, and the constructor just forwards its arguments.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetMatrixChoiceQuestionFlatTreeRowModel : DataSheetOutlineComplexQuestionFlatTreeRowModel<MatrixChoiceQuestionModel>
    {
        public DataSheetMatrixChoiceQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, MatrixChoiceQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
