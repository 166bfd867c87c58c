/*
 * Flat tree row typed for PaymentModeQuestionModel under the simple-question base; it has no
 * fields or overrides and only forwards its constructor arguments.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetPaymentModeQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<PaymentModeQuestionModel>
    {
        public DataSheetPaymentModeQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, PaymentModeQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
