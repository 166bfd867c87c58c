/*
 * Places SingleTimeDurationQuestionModel on the complex-question flat tree row branch; the class
 * adds no members and its constructor forwards the outline row and question unchanged.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleTimeDurationQuestionFlatTreeRowModel : DataSheetOutlineComplexQuestionFlatTreeRowModel<SingleTimeDurationQuestionModel>
    {
        public DataSheetSingleTimeDurationQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleTimeDurationQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
