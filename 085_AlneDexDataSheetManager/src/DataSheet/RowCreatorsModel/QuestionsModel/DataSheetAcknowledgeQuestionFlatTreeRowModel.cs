/*
 * Typed flat tree row for an AcknowledgeQuestionModel: it only forwards the outline row and the
 * question to the simple-question base, adding no members of its own.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetAcknowledgeQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<AcknowledgeQuestionModel>
    {
        public DataSheetAcknowledgeQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, AcknowledgeQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
