/*
 * Simple-question flat tree row for a SingleAttachmentQuestionModel.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    /// <summary>
    /// Kept on the subclass itself because SerializableAttribute is not inherited, so without it
    /// this type would not be marked serializable.
    /// </summary>
    [Serializable]
    public class DataSheetSingleAttachmentQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<SingleAttachmentQuestionModel>
    {
        public DataSheetSingleAttachmentQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, SingleAttachmentQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
