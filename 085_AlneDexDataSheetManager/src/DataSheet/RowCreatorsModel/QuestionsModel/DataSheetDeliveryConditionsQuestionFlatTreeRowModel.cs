/*
 * Simple-question flat tree row for a DeliveryConditionsQuestionModel, declaring no state of its
 * own.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetDeliveryConditionsQuestionFlatTreeRowModel : DataSheetOutlineSimpleQuestionFlatTreeRowModel<DeliveryConditionsQuestionModel>
    {
        /// <summary>
        /// Passes the outline row and question straight to the base; the empty body leaves all
        /// setup to it.
        /// </summary>
        public DataSheetDeliveryConditionsQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, DeliveryConditionsQuestionModel questionModel) : base(rowModel, questionModel)
        {
        }
    }
}
