/*
 * Complex-question flat tree row for a MultipleChoiceQuestionModel; nothing is added, and the row
 * and question reach the complex base unchanged.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetMultipleChoiceQuestionFlatTreeRowModel : DataSheetOutlineComplexQuestionFlatTreeRowModel<MultipleChoiceQuestionModel>
    {
        public DataSheetMultipleChoiceQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, MultipleChoiceQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
