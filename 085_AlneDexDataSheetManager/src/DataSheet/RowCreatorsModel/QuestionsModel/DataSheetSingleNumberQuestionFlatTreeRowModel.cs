/*
 * Flat tree row pairing an outline row with a SingleNumberQuestionModel through the
 * simple-question base; it defines no fields, properties or overrides.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleNumberQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SingleNumberQuestionModel>
    {
        public DataSheetSingleNumberQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleNumberQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
