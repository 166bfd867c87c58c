/*
 * Flat tree row for a SingleUrlQuestionModel built on the simple-question base, adding nothing
 * beyond the pass-through constructor.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleUrlQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SingleUrlQuestionModel>
    {
        public DataSheetSingleUrlQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleUrlQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
