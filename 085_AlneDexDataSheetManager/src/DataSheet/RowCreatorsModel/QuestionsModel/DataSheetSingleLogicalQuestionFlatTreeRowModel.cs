/*
 * Simple-question flat tree row for SingleLogicalQuestionModel.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetSingleLogicalQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SingleLogicalQuestionModel>
    {
        /// <summary>
        /// Forwards the outline row and question unchanged, and this type declares nothing else.
        /// </summary>
        public DataSheetSingleLogicalQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleLogicalQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
