/*
 * Typed flat tree row for a SingleDateTimeQuestionModel on the simple-question branch, with no
 * state or overrides beyond the forwarded constructor.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleDateTimeQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SingleDateTimeQuestionModel>
    {
        public DataSheetSingleDateTimeQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleDateTimeQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
