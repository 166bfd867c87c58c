/*
 * Simple-question flat tree row for a PaymentTermQuestionModel.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    /// <summary>
    /// Each subclass needs its own attribute, since SerializableAttribute is not inherited.
    /// </summary>
    [Serializable]
    public class DataSheetPaymentTermQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<PaymentTermQuestionModel>
    {
        public DataSheetPaymentTermQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, PaymentTermQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
