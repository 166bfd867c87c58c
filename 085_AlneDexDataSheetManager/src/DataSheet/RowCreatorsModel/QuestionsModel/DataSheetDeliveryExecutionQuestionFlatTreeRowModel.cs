/*
 * Typed simple-question flat tree row for DeliveryExecutionQuestionModel.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    /// <summary>
    /// Repeated here because SerializableAttribute does not pass down from a base class to its
    /// subclasses.
    /// </summary>
    [Serializable]
    public class DataSheetDeliveryExecutionQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<DeliveryExecutionQuestionModel>
    {
        public DataSheetDeliveryExecutionQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, DeliveryExecutionQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
