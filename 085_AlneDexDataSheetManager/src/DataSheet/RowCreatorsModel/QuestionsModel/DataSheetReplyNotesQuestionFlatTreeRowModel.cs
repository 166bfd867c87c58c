/*
 * Simple-question flat tree row carrying a ReplyNotesQuestionModel; the constructor adds no logic
 * and leaves all initialisation to the base.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetReplyNotesQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<ReplyNotesQuestionModel>
    {
        public DataSheetReplyNotesQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, ReplyNotesQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
