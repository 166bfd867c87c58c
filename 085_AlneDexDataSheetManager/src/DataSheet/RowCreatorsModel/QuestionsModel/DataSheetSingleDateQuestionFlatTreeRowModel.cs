/*
 * Binds SingleDateQuestionModel to the simple-question flat tree row base; the empty constructor
 * body means all initialisation happens in the base.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleDateQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SingleDateQuestionModel>
    {
        public DataSheetSingleDateQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleDateQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
