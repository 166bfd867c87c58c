/*
 * Fixes the generic question type of the simple-question flat tree row to
 * SingleEmailQuestionModel; its constructor just forwards the outline row and question.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleEmailQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SingleEmailQuestionModel>
    {
        public DataSheetSingleEmailQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleEmailQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
